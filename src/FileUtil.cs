/*
 * Builds a unique data file name from a random GUID plus ".xml".
 */
using System;

namespace CRSAdapter
{
    public class FileUtil
    {
        public static string GetNewDataFileName()
        {
            return Guid.NewGuid().ToString() + ".xml";
        }
    }
    
}
