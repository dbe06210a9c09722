/*
 * Lists image-analysis feature kinds, serialized by member name. TYPE_UNSPECIFIED is 0 and is the
 * default. Values run 0 to 5 by position, then are pinned explicitly, so declaration order and
 * numeric order differ.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "GCVFeatureType")]
    public enum GCVFeatureType
    {
        [EnumMember]
        TYPE_UNSPECIFIED,
        [EnumMember]
        FACE_DETECTION,
        [EnumMember]
        LANDMARK_DETECTION,
        [EnumMember]
        LOGO_DETECTION,
        [EnumMember]
        LABEL_DETECTION,
        [EnumMember]
        TEXT_DETECTION,
        [EnumMember]
        DOCUMENT_TEXT_DETECTION = 11,
        [EnumMember]
        SAFE_SEARCH_DETECTION = 6,
        [EnumMember]
        IMAGE_PROPERTIES = 7,
        [EnumMember]
        CROP_HINTS = 9,
        [EnumMember]
        WEB_DETECTION = 10,
        

    }
}
