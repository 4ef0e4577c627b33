/*
 * Empty abstract serializable base for these entities; it has no members.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public abstract class BaseEntity
    {
        protected BaseEntity()
        {

        }
    }
}
