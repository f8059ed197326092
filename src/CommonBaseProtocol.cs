/// <summary>
/// An empty class whose only behavior comes from SingletonClass, parameterized with itself.
/// </summary>
public class CommonBaseProtocol : PELTARO.SingletonClass<CommonBaseProtocol>
{
}
