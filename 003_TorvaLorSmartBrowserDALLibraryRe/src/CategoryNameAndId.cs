/*
 * Holds a category name and id; equality and hashing use only the id.
 */
using System;

namespace TorvaLor.SmartBrowser.DAL.LibraryReaders.LibraryControllers
{
  public class CategoryNameAndId(string name, long id) : IEquatable<CategoryNameAndId>
  {
    public long Id { get; set; } = id;
    public string Name { get; set; } = name;
    public override bool Equals(object? obj)
    {
      return Equals(obj as CategoryNameAndId);
    }
    public bool Equals(CategoryNameAndId? other)
    {
      // For null other, other?.Id is null and the comparison yields false.
      return Id == other?.Id;
    }
    public override int GetHashCode()
    {
      return Id.GetHashCode();
    }
  }
}
