/*
 * Defines an abstract application-exception base and a sealed database exception built from a
 * DbException's message or from a message plus inner exception.
 */
using System;
using System.Data.Common;

namespace EntityData
{
    [Serializable]
    public abstract class SelviDorBaseException : ApplicationException
    {
        public SelviDorBaseException(string message)
            : base(message)
        {
        }
        /// <summary>
        /// Internal, so only this assembly can attach an inner exception.
        /// </summary>
        internal SelviDorBaseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    [Serializable]
    public sealed class ExDBException : SelviDorBaseException
    {
        /// <summary>
        /// Only ex.Message is copied; ex is not kept as InnerException, and a null ex throws
        /// NullReferenceException.
        /// </summary>
        public ExDBException(DbException ex)
            : base(ex.Message)
        {
        }

        internal ExDBException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

    }
}
