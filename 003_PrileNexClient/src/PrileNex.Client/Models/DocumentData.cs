/*
 * Immutable record for one document or folder node. Children nest in ChildList, forming a tree. Id
 * and ChildList start empty rather than null unless set otherwise.
 */
using System;

namespace PrileNex.Client
{
    public record DocumentData
    {
        public string Id { get; init; } = string.Empty;

        public string ParentId { get; init; }

        public string Name { get; init; }

        public string DisplayName { get; init; }

        public bool IsFolder { get; init; }

        public int? LogicalGroupId { get; init; }

        public DateTime Date { get; init; }

        public bool IsShared { get; init; }

        public bool IsSharedLogicalGroup { get; init; }

        public DocumentData[] ChildList { get; init; } = Array.Empty<DocumentData>();

        public bool IsRoot { get; init; }
    }
}
