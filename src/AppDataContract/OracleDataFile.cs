/*
 * Holds one data-file record with five optional values (path, creation and deletion times, maximum
 * and free sizes) that can be written as XML attributes, as data-contract members, or through the
 * numeric field-id interface inherited from CSMessageBase. Each property setter also raises a
 * matching public Specified flag, so a value that was assigned, even zero or null, can be told
 * apart from an untouched default. The overrides work as one table keyed by field id:
 * getNameToFieldId turns a name into an id, getFieldDef describes that id, and
 * getFieldValue/setFieldValue read and write through the properties. getFieldAttribute and
 * getClassAttribute hand back attribute objects matching the declarations. With no list fields,
 * getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable 1591

/// <summary>
/// XmlRoot names the element App_OracleDataFile with an empty namespace and no nil form;
/// getClassAttribute builds the same values, so a change here must be repeated there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile", Namespace="", IsNullable=false)]
[DataContract]
public class OracleDataFile : CSMessageBase {
    
    /// <summary>
    /// Each private backing field is paired with a public Boolean flag. The flag starts false, only
    /// the matching property setter sets it to true, and nothing in this class clears it.
    /// </summary>
    private string pathField;

    /// <summary>
    /// Public, so code can write it directly and bypass the setter; that changes what getFieldValue
    /// and ispathSet report without touching pathField.
    /// </summary>
    public Boolean pathFieldSpecified;

    /// <summary>
    /// Declared ulong but described as PrimitiveType.TimeInt by getFieldDef; setFieldValue unboxes
    /// with (ulong), so id 13406677 needs a boxed ulong, not a boxed long or DateTime.
    /// </summary>
    private ulong createdTimeField;

    public Boolean createdTimeFieldSpecified;

    private ulong deletedTimeField;

    public Boolean deletedTimeFieldSpecified;

    /// <summary>
    /// Stored as int; setFieldValue unboxes with (int), so a boxed long passed for id 15771085
    /// throws InvalidCastException instead of converting.
    /// </summary>
    private int maxDBDataSizeField;

    public Boolean maxDBDataSizeFieldSpecified;

    private int freeDBDataSizeField;

    public Boolean freeDBDataSizeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string path
    {
        get
        {
            return this.pathField;
        }
        set
        {
            this.pathField = value;
            pathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter ignores the assigned value, so setting ispathSet to false
    /// does not clear the flag; only writing pathFieldSpecified directly does.
    /// </summary>
    public bool ispathSet 
    { 
        get
        {
            return pathFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public ulong createdTime
    {
        get
        {
            return this.createdTimeField;
        }
        set
        {
            this.createdTimeField = value;
            createdTimeFieldSpecified = true;
        }
    }

    public bool iscreatedTimeSet 
    { 
        get
        {
            return createdTimeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public ulong deletedTime
    {
        get
        {
            return this.deletedTimeField;
        }
        set
        {
            this.deletedTimeField = value;
            deletedTimeFieldSpecified = true;
        }
    }

    public bool isdeletedTimeSet 
    { 
        get
        {
            return deletedTimeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public int maxDBDataSize
    {
        get
        {
            return this.maxDBDataSizeField;
        }
        set
        {
            this.maxDBDataSizeField = value;
            maxDBDataSizeFieldSpecified = true;
        }
    }

    public bool ismaxDBDataSizeSet 
    { 
        get
        {
            return maxDBDataSizeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public int freeDBDataSize
    {
        get
        {
            return this.freeDBDataSizeField;
        }
        set
        {
            this.freeDBDataSizeField = value;
            freeDBDataSizeFieldSpecified = true;
        }
    }

    public bool isfreeDBDataSizeSet 
    { 
        get
        {
            return freeDBDataSizeFieldSpecified;
        }
        set
        {
        }
    }
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and the class id
        /// 519914500.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "OracleDataFile",
                "AppDataContract",
                519914500);
        }

        /// <summary>
        /// For a known id, always stores the current value in fieldValue, even when unset, and
        /// returns the flag: on a new instance, id 11234517 yields a boxed 0 and false. An unknown
        /// id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are ordered by ascending id, not by declaration order; the same ids appear in
            // every switch below and must stay in step.
            switch (fieldId)
            {
                case 3433509:
                {
                    fieldValue = path;
                    return pathFieldSpecified;
                }
                case 5915270:
                {
                    fieldValue = deletedTime;
                    return deletedTimeFieldSpecified;
                }
                case 11234517:
                {
                    fieldValue = freeDBDataSize;
                    return freeDBDataSizeFieldSpecified;
                }
                case 13406677:
                {
                    fieldValue = createdTime;
                    return createdTimeFieldSpecified;
                }
                case 15771085:
                {
                    fieldValue = maxDBDataSize;
                    return maxDBDataSizeFieldSpecified;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted value also raises its Specified flag.
        /// Unboxing null for a ulong or int id throws NullReferenceException, a wrong boxed type
        /// throws InvalidCastException, and an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3433509:
                {
                    path = (string)fieldValue;
                    break;
                }
                case 5915270:
                {
                    deletedTime = (ulong)fieldValue;
                    break;
                }
                case 11234517:
                {
                    freeDBDataSize = (int)fieldValue;
                    break;
                }
                case 13406677:
                {
                    createdTime = (ulong)fieldValue;
                    break;
                }
                case 15771085:
                {
                    maxDBDataSize = (int)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// No field here holds a list of composite items, so the switch has only its default and
        /// every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the exact property name. Unknown names return 0, which matches
        /// no case elsewhere, so getFieldDef(0) gives null and getFieldValue(0, …) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "path":
                {
                    return 3433509;
                }

                case "createdTime":
                {
                    return 13406677;
                }

                case "deletedTime":
                {
                    return 5915270;
                }

                case "maxDBDataSize":
                {
                    return 15771085;
                }

                case "freeDBDataSize":
                {
                    return 11234517;
                }
                default:
                    return 0;
             }
        }

        /// <summary>
        /// Builds a new Fdef per call; path is String, both times are TimeInt and both sizes are
        /// Int. Any id not listed gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3433509:
                {
                    return new Fdef(
                        "path",                                /* Field name */
                        PrimitiveType.String,            /* Field type */
                        3433509,                               /* Field Id */
                        false,
                        false);
                }
                case 5915270:
                {
                    return new Fdef(
                        "deletedTime",                                /* Field name */
                        PrimitiveType.TimeInt,            /* Field type */
                        5915270,                               /* Field Id */
                        false,
                        false);
                }
                case 11234517:
                {
                    return new Fdef(
                        "freeDBDataSize",                                /* Field name */
                        PrimitiveType.Int,            /* Field type */
                        11234517,                               /* Field Id */
                        false,
                        false);
                }
                case 13406677:
                {
                    return new Fdef(
                        "createdTime",                                /* Field name */
                        PrimitiveType.TimeInt,            /* Field type */
                        13406677,                               /* Field Id */
                        false,
                        false);
                }
                case 15771085:
                {
                    return new Fdef(
                        "maxDBDataSize",                                /* Field name */
                        PrimitiveType.Int,            /* Field type */
                        15771085,                               /* Field Id */
                        false,
                        false);
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order (path, createdTime, deletedTime, maxDBDataSize,
        /// freeDBDataSize), not the id order used in the switches. Adding a field means adding it
        /// here as well as to every switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                getFieldDef(3433509),
                getFieldDef(13406677),
                getFieldDef(5915270),
                getFieldDef(15771085),
                getFieldDef(11234517),
            };

        }

        /// <summary>
        /// Each of the five ids answers only XmlAttribute and DataMember; a DataMember request gets
        /// an IMWSDataMember rather than the framework DataMemberAttribute. Any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3433509:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 5915270:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 11234517:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 13406677:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 15771085:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A DataContract request gets an IMWSDataContract; the XmlRoot returned repeats the
        /// element name and settings declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot:
                    { return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract:
                    { return new IMWSDataContract(); }
                default:
                    return null;
            };
        }

}

#pragma warning restore 1591
}
