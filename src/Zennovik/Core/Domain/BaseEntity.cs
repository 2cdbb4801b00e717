using System;

namespace Zennovik.Core.Domain
{
    /// <summary>
    /// Base of every entity. Id is the record's primary key, the value that each XxxId link holds;
    /// a new record gets a new Guid, so it is never Guid.Empty.
    /// </summary>
    public abstract class BaseEntity
    {
        public Guid Id { get; set; } = Guid.NewGuid();
    }
}
