/*
 * Copies field values by name from one object onto another via reflection; a null on either side
 * does nothing.
 */
using System;
using System.Reflection;
using UnityEngine;
public class DataHelper {
    public DataHelper() {}
    public static void CopyFromBaseToDerived(System.Object baseobj, System.Object derivedobj) {
        if (baseobj != null && derivedobj != null) {
            FieldInfo[] fs = baseobj.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            foreach (FieldInfo field in fs) {
                object val = field.GetValue(baseobj);
                // GetField's default binding finds only public fields, so private or unmatched
                // target names are skipped.
                FieldInfo finfo= derivedobj.GetType().GetField(field.Name);
                if (finfo != null) {
                    finfo.SetValue(derivedobj, val);
                }
            }
        }
    }
}
