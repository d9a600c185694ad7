/*
 * Holds a file-type name with two counters, a primary count and a duplicate count. The name is
 * fixed at construction, while both counts stay writable so a polling loop can overwrite them in
 * place when the server reports new figures.
 */
using System;

namespace WelnoRia.Common
{
    public class FileType
    {
        private String _typeName;
        private long _primaryCount;
        private long _duplicateCount;

        public FileType(String typeName, long primaryCount, long duplicateCount)
        {
            _typeName = typeName;
            _primaryCount = primaryCount;
            _duplicateCount = duplicateCount;
        }

        public String TypeName
        {
            get { return _typeName; }
        }

        public long PrimaryCount
        {
            get 
            {
                return _primaryCount;
            }
            set
            {
                _primaryCount = value;
            }
        }

        public long DuplicateCount
        {
            get 
            {
                return _duplicateCount;
            }
            set
            {
                _duplicateCount = value;
            }
        }
    }
}
