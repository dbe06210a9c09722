/*
 * Defines a message with two optional string values, logDefaultPath and dataDefaultPath, both
 * written as XML attributes and each tracked by a Specified flag that its setter raises. The
 * CSMessageBase overrides expose them under two integer ids. The ids are told apart first by their
 * last digit (0 for dataDefaultPath, 2 for logDefaultPath) and then by exact comparison. With no
 * list or nested object members, getElementInstance never produces an object.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element is Api_SQLServerPropertiesEx with an empty namespace and no nil root.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("Api_SQLServerPropertiesEx", Namespace="", IsNullable=false)]
    public class SQLServerPropertiesEx : CSMessageBase
    {

        private string logDefaultPathField;

        /// <summary>
        /// Set by the logDefaultPath setter, including when null is assigned; nothing in this class
        /// resets it.
        /// </summary>
        public bool logDefaultPathFieldSpecified;

        private string dataDefaultPathField;

        public bool dataDefaultPathFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string logDefaultPath
        {
            get
            {
                return this.logDefaultPathField;
            }
            set
            {
                this.logDefaultPathField = value;
                // The flag marks assignment, not content, so an empty or null path still counts as
                // set.
                this.logDefaultPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this property only reports the flag.
        /// </summary>
        public bool islogDefaultPathSet
        {
            get
            {
                return logDefaultPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string dataDefaultPath
        {
            get
            {
                return this.dataDefaultPathField;
            }
            set
            {
                this.dataDefaultPathField = value;
                // Same rule as for logDefaultPath: any assignment, null included, raises the flag.
                this.dataDefaultPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, since its setter body is empty.
        /// </summary>
        public bool isdataDefaultPathSet
        {
            get
            {
                return dataDefaultPathFieldSpecified;
            }
            set
            {
            }
        }


        #region CvManagedObject Members
        #region CvManagedObject

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerPropertiesEx", "ApiDataContract", 1980627575);
        }

        /// <summary>
        /// Returns the string and its flag for a known id. For example, 13225980 % 10 = 0 reaches
        /// case 0 and returns dataDefaultPath. 3586082 % 10 = 2 reaches case 2 and returns
        /// logDefaultPath. A string member that is null is passed through as null, unlike the
        /// object members in other messages. An unknown id returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13225980)
                    {
                        fieldValue = this.dataDefaultPath;
                        return this.dataDefaultPathFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3586082)
                    {
                        fieldValue = this.logDefaultPath;
                        return this.logDefaultPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to string, so null is stored as null and still raises the flag, while a non-string
        /// value throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13225980)
                        dataDefaultPath = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 3586082)
                        logDefaultPath = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        #endregion

        #region CvManagedMsg

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which neither id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logDefaultPath"://3,586,082
                    return 3586082;
                case "dataDefaultPath"://13,225,980
                    return 13225980;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as String with the same two trailing false arguments; an
        /// unknown id or a matching digit with a different id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13225980)
                        return new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.String, 13225980, false, false);
                    return null;
                case 2:
                    if (fieldId == 3586082)
                        return new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.String, 3586082, false, false);
                    return null;
                default:
                    return null;
            }
        }

        #endregion
        #endregion<CvManagedObject>
        #region GenericCvManagedObject.tt

        /// <summary>
        /// A new list each call, logDefaultPath first; this order differs from the switch order
        /// used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.String, 3586082, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.String, 13225980, false, false));
            return allfields;
        }

        #endregion
        #region GetFieldAttribute.tt

        /// <summary>
        /// Both ids carry the same pair of attributes: XmlAttributeAttribute, which matches their
        /// declaration as XML attributes, and IMWSDataMember. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13225980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 3586082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        #endregion<GetFieldAttribute.tt>
        #region GetClassAttribute.tt

        /// <summary>
        /// Rebuilds the class-level attributes on demand; unrecognized kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("Api_SQLServerPropertiesEx") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
