/*
 * Carries two optional strings, a repository URL and a repository name, each paired with a public
 * Specified flag that its setter sets. Both are written as XML attributes. The CSMessageBase
 * overrides let generic code look up each field's id by name, read and write by id, and get field
 * and class definitions and attributes. Dispatch uses the id's last decimal digit followed by an
 * exact id check.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace CalviTec
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes, so the root name here and there must stay the
    /// same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GitRepoInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GitRepoInfo : CSMessageBase
    {
        private string repoUrlField;

        /// <summary>
        /// Set to true by the repoUrl setter, even for null, and never cleared by this class, so it
        /// records assignment rather than content.
        /// </summary>
        public bool repoUrlFieldSpecified;

        private string repoNameField;

        public bool repoNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repoUrl
        {
            get
            {
                return this.repoUrlField;
            }
            set
            {
                this.repoUrlField = value;
                this.repoUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports repoUrlFieldSpecified. The setter discards its value, so assigning
        /// this property has no effect.
        /// </summary>
        public bool isrepoUrlSet
        {
            get
            {
                return this.repoUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repoName
        {
            get
            {
                return this.repoNameField;
            }
            set
            {
                this.repoNameField = value;
                this.repoNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isrepoUrlSet for repoName, with the same ignored setter.
        /// </summary>
        public bool isrepoNameSet
        {
            get
            {
                return this.repoNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitRepoInfo", "CalviTec", (uint)(0x16E2D512));
        } // getClassDef()

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4056221 % 10 is 1 and 8077597 % 10 is 7, so each field has its own case. Any other
            // last digit, including the 0 returned for an unknown name, reaches default and
            // returns false.
            switch (fieldId % 10)
            {
                // string repoUrl
                case 1:
                    if (fieldId == 4056221) // repoUrl, string
                    {
                        fieldValue = repoUrl;
                        // A null repoUrl is passed through as null, unlike the list and class
                        // fields in this namespace, and the result is the Specified flag.
                        return repoUrlFieldSpecified;
                    }
                    return false;

                // string repoName
                case 7:
                    if (fieldId == 8077597) // repoName, string
                    {
                        fieldValue = repoName;
                        return repoNameFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        } // getFieldValue()

        /// <summary>
        /// Matched ids go through the property setters, so the Specified flag is set. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // string repoUrl
                case 1:
                    if (fieldId == 4056221) // repoUrl, string
                    {
                        // The cast accepts null, which stores null and marks the field as set. A
                        // non-string value throws InvalidCastException.
                        repoUrl = (string)fieldValue;
                    }
                    break;

                // string repoName
                case 7:
                    if (fieldId == 8077597) // repoName, string
                    {
                        repoName = (string)fieldValue;
                    }
                    break;

            }
        } // setFieldValue();

        /// <summary>
        /// Has only a default case, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        } // getElementInstance()

        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repoUrl":
                    return 4056221;
                case "repoName":
                    return 8077597;
                default :
                    return 0;
            }
        } // getNameToFieldId

        /// <summary>
        /// Returns a new TString Fdef for either known id, with both trailing flags false, and
        /// returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // string repoUrl
                case 1:
                    if (fieldId == 4056221) // repoUrl, string
                    {
                        return new XmlManagedMsg.Fdef("repoUrl",
                                                      XmlManagedMsg.PrimitiveType.TString,
                                                      4056221,
                                                      false,
                                                      false);
                    }
                    break;

                // string repoName
                case 7:
                    if (fieldId == 8077597) // repoName, string
                    {
                        return new XmlManagedMsg.Fdef("repoName",
                                                      XmlManagedMsg.PrimitiveType.TString,
                                                      8077597,
                                                      false,
                                                      false);
                    }
                    break;

            }  // switch

            return null;
        } // getFieldDef()

        /// <summary>
        /// Builds a new two-entry list on each call. The entries must match getFieldDef for the
        /// same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retLst = new List<XmlManagedMsg.Fdef>();
            retLst.Add(new XmlManagedMsg.Fdef("repoUrl", XmlManagedMsg.PrimitiveType.TString, 4056221, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("repoName", XmlManagedMsg.PrimitiveType.TString, 8077597, false, false));
            return retLst;
        } // getAllFields()

        /// <summary>
        /// Both fields answer XmlAttribute and DataMember with new objects. XmlElement or any other
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // string repoUrl
                case 1:
                    if (fieldId == 4056221) // repoUrl, string
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // string repoName
                case 7:
                    if (fieldId == 8077597) // repoName, string
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }  // switch

            return null;
        } // getFieldAttribute()

        /// <summary>
        /// Returns a new Serializable, an XmlRoot with the root name, an empty namespace and
        /// IsNullable false, or an IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_GitRepoInfo")
                           {
                               Namespace = "",
                               IsNullable = false,
                           };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        } // getClassAttribute()
    } // GitRepoInfo
} // CalviTec
