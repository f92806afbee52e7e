/*
 * Holds a tree node's Revit category, family and type ids and an optional preview bitmap, filled
 * by one of two constructors or later through the property setters.
 */
#region Using directives
using Autodesk.Revit.DB;
using System.Drawing;
#endregion

namespace TorvaLor.Revit.Extentions.Common.Controls;

public class TreeNodeTagInfo
{
    public bool NoImage { get; set; } = false;

    private ElementId? _categoryId;
    private Bitmap? _previewImage;
    private ElementId? _typeId;
    private ElementId? _familyId;
    
    /// <summary>
    /// This overload leaves the family id unset, so FamilyId reads back null until it is assigned.
    /// </summary>
    public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap? image)
    {
        _categoryId = catId;
        _typeId = typeId;
        _previewImage = image;
    }

    public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap? image)
    {
        _categoryId = catId;
        _typeId = typeId;
        _familyId = famId;
        _previewImage = image;
    }

    public ElementId  TypeId
    {
        // The ! only suppresses the nullable warning; a null id is still returned unchanged.
        get => _typeId!;

        set => _typeId = value;
    }

    public ElementId FamilyId
    {
        get => _familyId!;

        set => _familyId = value;
    }

    public Bitmap? PreviewImage
    {
        get => _previewImage;

        set => _previewImage = value;
    }

    public ElementId CategoryId
    {
        get => _categoryId!;

        set => _categoryId = value;
    }
}
