/*
 * Reads the ServerList text resource, whose first line is an index and whose remaining lines are
 * addresses, then picks the address at that index. ServerAddress caches the result in a static
 * field shared by all instances. RefreshServerList reloads the resource and overwrites that cache.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PELTARO
{
    public class Configure : SingletonClass<Configure>
    {
        private static string _serverAddress = null;
        public string ServerAddress
        {
            get
            {
                // A null cache, including one left by a failed lookup, triggers a reload on every
                // read.
                if (_serverAddress == null)
                {
                    RefreshServerList();
                }

                return _serverAddress;
            }
        }

        //Refresh the server's address
        public string RefreshServerList()
        {
            string curServerIP = null;

            List<string> serverList = new List<string>();
            int curServer = GetServerList(serverList);
            // The index counts from the second line of the file, so "0" selects that line; an
            // out-of-range index leaves the result null.
            if (curServer >= 0 && curServer < serverList.Count)
            {
                curServerIP = serverList[curServer];
                // Text from "--[" onward is dropped, so "hostA--[desc]" becomes "hostA".
                int descPos = curServerIP.IndexOf("--[");
                if (descPos >= 0)
                    curServerIP = curServerIP.Remove(descPos);
            }
            _serverAddress = curServerIP;
            return curServerIP;
        }

        //return the index of the server
        public int GetServerList(List<string> serverList)
        {
            int curServer = 0;
            TextAsset ta = Resources.Load("ServerList", typeof(TextAsset)) as TextAsset;
            string[] lines = ta.text.Split('\n');
            // Convert.ToInt32 throws a FormatException if the first line is not numeric.
            curServer = Convert.ToInt32(lines[0]);
            // Passing null returns only the index without collecting addresses.
            if (serverList != null)
            {
                serverList.Clear();
                for (int i = 1; i < lines.Length; i++)
                {
                    // Removes "\r" left by CRLF line endings; a trailing newline still adds an
                    // empty entry.
                    lines[i] = lines[i].Replace("\r", string.Empty);
                    serverList.Add(lines[i]);
                }
            }

            return curServer;
        }
    }
}
