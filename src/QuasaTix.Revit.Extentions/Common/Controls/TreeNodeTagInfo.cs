/*
 * Holds the Revit category, family and type element ids for a tree node together with a preview
 * bitmap. Callers pick the constructor by element kind, and every value stays writable afterwards
 * through its property.
 */
using System.Drawing;

using Autodesk.Revit.DB;

namespace QuasaTix.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        private ElementId _categoryId;
        private Bitmap _previewImage;

        /// <summary>
        /// Neither constructor sets this flag, so it starts false, and nothing here ties it to
        /// whether PreviewImage is null.
        /// </summary>
        public bool NoImage { get; set; }

        /// <summary>
        /// Constructor For system families
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            // The family id is not assigned here, so FamilyId stays null until set through its
            // property.
            _categoryId = catId;
            _typeId = typeId;
            // The bitmap reference is stored as given, so the caller and this object share one
            // Bitmap instance.
            _previewImage = image;
        }

        /// <summary>
        /// Constructor for instances
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        private ElementId _typeId;

        public ElementId TypeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        private ElementId _familyId;

        public ElementId FamilyId
        {
            get => _familyId;
            set => _familyId = value;
        }

        public Bitmap PreviewImage
        {
            get => _previewImage;
            set => _previewImage = value;
        }

        public ElementId CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }
    }
}
