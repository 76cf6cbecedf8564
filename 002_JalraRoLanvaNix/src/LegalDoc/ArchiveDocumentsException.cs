/*
 * Declares an exception type with no members of its own; each constructor passes its arguments
 * unchanged to the matching Exception constructor.
 */
using System;

namespace JalraRo.LanvaNix.LegalDoc
{
    public class ArchiveDocumentsException : Exception
    {
        public ArchiveDocumentsException() : base()
        {
        }

        public ArchiveDocumentsException(string message) : base(message)
        {
        }

        public ArchiveDocumentsException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
