/*
 * Holds one user's assignment record (a user, a document state, two tag lists and an integer id)
 * and exposes it in two ways: as ordinary properties for XmlSerializer and DataContractSerializer,
 * and through the numeric field-id methods that CSMessageBase declares. Each property setter also
 * raises a companion boolean flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default one. Every id-based method dispatches the same way: it switches on
 * fieldId % 10 and then compares the exact id. getNameToFieldId, getFieldDef and getAllFields
 * supply the name and id pairs that lead into those methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AssignedUser", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class AssignedUser : CSMessageBase
    {
        /// <summary>
        /// Backing storage for userInformation. Writing it directly skips the property setter, so
        /// userInformationFieldSpecified stays as it was.
        /// </summary>
        private UserInfo userInformationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo userInformation
        {
            get
            {
                return this.userInformationField;
            }
            set
            {
                this.userInformationField = value;
                // Assigning marks the field as present even when value is null. Nothing in this
                // class clears the flag again; only writing false to the public field does.
                this.userInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag has XmlIgnore and no DataMember, so neither serializer writes it. It exists
        /// only in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userInformationFieldSpecified;

        // To check a field is specified
        public bool isuserInformationSet
        {
            get { return userInformationFieldSpecified; }
            // The setter discards its value, so in effect this property is read-only. The flag
            // changes only through the userInformation setter or the public field.
            set { ;}
        }
        
        private State docStateField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public State docState
        {
            get
            {
                return this.docStateField;
            }
            set
            {
                this.docStateField = value;
                this.docStateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docStateFieldSpecified;

        // To check a field is specified
        public bool isdocStateSet
        {
            get { return docStateFieldSpecified; }
            set { ;}
        }
        
        private List<Tag> CITagsField;

        [System.Xml.Serialization.XmlElementAttribute("CITags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Tag")]
        [DataMember]
        public List<Tag> CITags
        {
            get
            {
                return this.CITagsField;
            }
            set
            {
                this.CITagsField = value;
                // Replacing the whole list sets the flag. Adding items to a list that is already
                // held does not touch it.
                this.CITagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CITagsFieldSpecified;

        // To check a field is specified
        public bool isCITagsSet
        {
            get { return CITagsFieldSpecified; }
            set { ;}
        }
        
        private Int32 assignIDField;

        /// <summary>
        /// Because of XmlAttribute, XmlSerializer writes assignID as an attribute of the root
        /// element rather than as a child element, unlike the other four members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 assignID
        {
            get
            {
                return this.assignIDField;
            }
            set
            {
                this.assignIDField = value;
                // An Int32 cannot be null, so this flag is the only way to tell an assigned 0 from
                // the default 0.
                this.assignIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignIDFieldSpecified;

        // To check a field is specified
        public bool isassignIDSet
        {
            get { return assignIDFieldSpecified; }
            set { ;}
        }
        
        private List<Tag> ReviewSetTagsField;

        [System.Xml.Serialization.XmlElementAttribute("ReviewSetTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Tag")]
        [DataMember]
        public List<Tag> ReviewSetTags
        {
            get
            {
                return this.ReviewSetTagsField;
            }
            set
            {
                this.ReviewSetTagsField = value;
                this.ReviewSetTagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewSetTagsFieldSpecified;

        // To check a field is specified
        public bool isReviewSetTagsSet
        {
            get { return ReviewSetTagsFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name with its namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssignedUser", "DM2ContentIndexingDataContract", 242232025);
        }

        /// <summary>
        /// Looks up a field by numeric id and copies its current value into fieldValue. The result
        /// is true only when the stored value is non-null and its Specified flag is set. An unknown
        /// id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact id is then checked. For
            // example, 8457631 % 10 = 1 selects case 1; the first test fails and the second
            // returns CITags. A negative id gives a negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 1:
                    if (7763041 == fieldId)
                    {
                        // A null field yields a new empty placeholder object instead of null, so
                        // fieldValue is never left null here. The false result still tells the
                        // caller that no real value exists.
                        if (null == userInformation)
                        {
                            fieldValue = new UserInfo();

                            return false;
                        }
                        fieldValue = (object)userInformation;
                        // A non-null value comes back with whatever the flag holds. A value
                        // written straight into userInformationField, bypassing the setter, is
                        // therefore returned with false.
                        return userInformationFieldSpecified ;
                    }
                    else if (8457631 == fieldId)
                    {
                        if (null == CITags)
                        {
                            fieldValue = new List<Tag>();

                            return false;
                        }
                        fieldValue = (object)CITags;
                        return CITagsFieldSpecified ;
                    }
                    else { return false; }
                case 5:
                    if (8442425 == fieldId)
                    {
                        if (null == docState)
                        {
                            fieldValue = new State();

                            return false;
                        }
                        fieldValue = (object)docState;
                        return docStateFieldSpecified ;
                    }
                    else if (13418755 == fieldId)
                    {
                        if (null == ReviewSetTags)
                        {
                            fieldValue = new List<Tag>();

                            return false;
                        }
                        fieldValue = (object)ReviewSetTags;
                        return ReviewSetTagsFieldSpecified ;
                    }
                    else { return false; }
                case 8:
                    if (15993418 == fieldId)
                    {
                        // assignID has no null case. fieldValue receives a boxed Int32, so a
                        // never-assigned instance returns 0 together with false.
                        fieldValue = (object)assignID;
                        return assignIDFieldSpecified ;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes a field by numeric id through its public setter, so each successful assignment
        /// also sets the matching Specified flag. Ids that match no field are ignored without
        /// error. A fieldValue of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (7763041 == fieldId)
                    {
                        // A null fieldValue is accepted here and marks the field as specified.
                        // getFieldValue will still report the field as absent because of its null
                        // check.
                        userInformation = (UserInfo)fieldValue;
                    }
                    else if (8457631 == fieldId)
                    {
                        CITags = (List<Tag>)fieldValue;
                    }
                    break;
                case 5:
                    if (8442425 == fieldId)
                    {
                        docState = (State)fieldValue;
                    }
                    else if (13418755 == fieldId)
                    {
                        ReviewSetTags = (List<Tag>)fieldValue;
                    }
                    break;
                case 8:
                    if (15993418 == fieldId)
                    {
                        // Unboxing needs an exact boxed Int32. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        assignID = (Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty Tag for the two list fields, CITags and ReviewSetTags. For every
        /// other id it returns null, including the single-object fields userInformation and
        /// docState.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (8457631 == fieldId)
                    {
                        return new Tag();
                    }
                    return null;
                case 5:
                    if (13418755 == fieldId)
                    {
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. Unknown names return
        /// 0, which no method here accepts: 0 % 10 = 0 reaches each switch's default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInformation":
                    return 7763041;
                case "docState":
                    return 8442425;
                case "CITags":
                    return 8457631;
                case "assignID":
                    return 15993418;
                case "ReviewSetTags":
                    return 13418755;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The fourth
        /// constructor argument is true only for the two List&lt;Tag&gt; fields, and assignID is
        /// the only field typed PrimitiveType.Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (7763041 == fieldId)
                    {
                        return new Fdef("userInformation", PrimitiveType.Object, 7763041, false, false);
                    }
                    if (8457631 == fieldId)
                    {
                        return new Fdef("CITags", PrimitiveType.Object, 8457631, true, false);
                    }
                    return null;
                case 5:
                    if (8442425 == fieldId)
                    {
                        return new Fdef("docState", PrimitiveType.Object, 8442425, false, false);
                    }
                    if (13418755 == fieldId)
                    {
                        return new Fdef("ReviewSetTags", PrimitiveType.Object, 13418755, true, false);
                    }
                    return null;
                case 8:
                    if (15993418 == fieldId)
                    {
                        return new Fdef("assignID", PrimitiveType.Int, 15993418, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all five field definitions on every call. The list puts assignID
        /// first, which differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
				{
					new Fdef("assignID", PrimitiveType.Int, 15993418, false, false),
					new Fdef("userInformation", PrimitiveType.Object, 7763041, false, false),
					new Fdef("docState", PrimitiveType.Object, 8442425, false, false),
					new Fdef("CITags", PrimitiveType.Object, 8457631, true, false),
					new Fdef("ReviewSetTags", PrimitiveType.Object, 13418755, true, false)
				};
        }

        /// <summary>
        /// Returns a newly built attribute object for the requested field and attribute kind. It
        /// returns null when the field has no attribute of that kind or the id is unknown. Every
        /// known field answers IMWSDataMember, and the two list fields also answer ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (7763041 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (8457631 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("CITags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (8442425 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (13418755 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.system_xml_serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ReviewSetTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (15993418 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // assignID is the only field that answers XmlAttributeAttribute.
                            // Asking it for XmlElementAttribute falls to default and returns null.
                            case AttributeEnum.system_xml_serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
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

        /// <summary>
        /// Answers class-level attribute queries with new objects. The XmlRoot object has the same
        /// element name, empty namespace and IsNullable = false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
