using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace WelreTix
{
	/// <summary>
	/// File and folder helper class.
	/// </summary>
	internal static class FileHelper
	{
		/// <summary>
		/// Get files by directory recurlively.
		/// </summary>
		/// <param name="sDir">Directory path.</param>
		/// <returns>Return all file names</returns>
		public static List<string> GetFilesRecursive(string sDir)
		{
			List<string> lstFiles = new List<string>();
			// A stack instead of recursion keeps deep trees off the call stack; the walk is
			// depth-first, last pushed first.
			Stack<string> stkTmp = new Stack<string>();

			stkTmp.Push(sDir);
          
            Application.DoEvents();
			while (stkTmp.Count > 0)
			{
				string sfDir = stkTmp.Pop();
				// An unreadable directory is skipped with its whole subtree, and the walk
				// continues.
				try
				{
					lstFiles.AddRange(Directory.GetFiles(sfDir, "*.*"));
					foreach (string sDirName in Directory.GetDirectories(sfDir))
						stkTmp.Push(sDirName);
				}
				catch 
				{
				}
			}

			return lstFiles;
		}

    }
}
