/*
 * Describes a record connector as a flat message of eleven optional fields. Nine are mapped to XML
 * attributes: id, status, name, description, user id, owner type, capabilities, and the linked
 * record center's id and name. Two are mapped to child elements, MossOption and UserInfo. Each
 * property setter also raises a public presence flag, and getFieldValue returns that flag rather
 * than judging the value itself. The CSMessageBase overrides let a generic message layer get, set
 * and describe fields by numeric id and fetch the declared attributes at run time, routing ids
 * first by their last digit and then by exact value; no field is list-valued, so
 * getElementInstance has nothing to build.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [XmlRoot("DM2ContentIndexing_RecordConnector", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class RecordConnector : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Child element, null until assigned; getFieldValue substitutes a new MossOption when it
        /// is null.
        /// </summary>
        private MossOption mossField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "moss")]
        public MossOption moss
        {
            get
            {
                return this.mossField;
            }
            set
            {
                this.mossField = value;
                // Marks moss as present on any assignment, null included, although getFieldValue
                // still reports a null moss as absent.
                this.mossFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so it can be reset by hand; the setter above is the only code in this class that
        /// changes it, and it only ever sets true.
        /// </summary>
        public bool mossFieldSpecified = false;

        public bool ismossSet
        {
            get { return mossFieldSpecified; }
            // Writes to ismossSet are ignored; it only mirrors mossFieldSpecified, like every
            // other is...Set property below.
            set { }
        }

        /// <summary>
        /// The only 64-bit field, so setFieldValue needs a boxed long for it; a boxed int throws on
        /// unboxing even though the value would fit.
        /// </summary>
        private long capabilitiesField;
        [XmlAttribute()]
        [DataMember(Name = "capabilities")]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same presence pattern as moss: false until the setter runs, and getFieldValue returns it
        /// as is.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;

        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field with no null check in getFieldValue, so a name assigned null is reported as
        /// present with a null value.
        /// </summary>
        private string nameField;
        [XmlAttribute()]
        [DataMember(Name = "name")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised by any assignment, including null or an empty string.
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Described as ppString like name, whereas userid and recordCenterName are described as
        /// ppWString; the kind is handed to the message layer unchanged.
        /// </summary>
        private string descriptionField;
        [XmlAttribute()]
        [DataMember(Name = "description")]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element holding user details; like moss, it is null until assigned, and reading it
        /// while null yields a new UserInfo that is not stored.
        /// </summary>
        private UserInfo ownerInfoField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "ownerInfo")]
        public UserInfo ownerInfo
        {
            get
            {
                return this.ownerInfoField;
            }
            set
            {
                this.ownerInfoField = value;
                this.ownerInfoFieldSpecified = true;
            }
        }
        public bool ownerInfoFieldSpecified = false;

        public bool isownerInfoSet
        {
            get { return ownerInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared int and described as ppInt32; it reads 0 until assigned, so check isidSet
        /// before treating 0 as a real id.
        /// </summary>
        private int idField;
        [XmlAttribute()]
        [DataMember(Name = "id")]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same id, 13435841, and the same attribute name as recordCenterId in
        /// RecordCenterCreateResp, so both classes route that id the same way.
        /// </summary>
        private int recordCenterIdField;
        [XmlAttribute()]
        [DataMember(Name = "recordCenterId")]
        public int recordCenterId
        {
            get
            {
                return this.recordCenterIdField;
            }
            set
            {
                this.recordCenterIdField = value;
                this.recordCenterIdFieldSpecified = true;
            }
        }
        public bool recordCenterIdFieldSpecified = false;

        public bool isrecordCenterIdSet
        {
            get { return recordCenterIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Text field described as ppWString in getFieldDef and getAllFields.
        /// </summary>
        private string recordCenterNameField;
        [XmlAttribute()]
        [DataMember(Name = "recordCenterName")]
        public string recordCenterName
        {
            get
            {
                return this.recordCenterNameField;
            }
            set
            {
                this.recordCenterNameField = value;
                this.recordCenterNameFieldSpecified = true;
            }
        }
        public bool recordCenterNameFieldSpecified = false;

        public bool isrecordCenterNameSet
        {
            get { return recordCenterNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also described as ppWString; its id shares the last digit 6 with description, so both
        /// sit in one case branch.
        /// </summary>
        private string useridField;
        [XmlAttribute()]
        [DataMember(Name = "userid")]
        public string userid
        {
            get
            {
                return this.useridField;
            }
            set
            {
                this.useridField = value;
                this.useridFieldSpecified = true;
            }
        }
        public bool useridFieldSpecified = false;

        public bool isuseridSet
        {
            get { return useridFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field; the only one in this class whose Fdef has the data-member flag true.
        /// </summary>
        private DM2OwnerType recordConnectorOwnerTypeField;
        [XmlAttribute()]
        [DataMember(Name = "recordConnectorOwnerType")]
        public DM2OwnerType recordConnectorOwnerType
        {
            get
            {
                return this.recordConnectorOwnerTypeField;
            }
            set
            {
                this.recordConnectorOwnerTypeField = value;
                this.recordConnectorOwnerTypeFieldSpecified = true;
            }
        }
        public bool recordConnectorOwnerTypeFieldSpecified = false;

        public bool isrecordConnectorOwnerTypeSet
        {
            get { return recordConnectorOwnerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int with no range check; any value passed in is stored and flagged as set.
        /// </summary>
        private int statusField;
        [XmlAttribute()]
        [DataMember(Name = "status")]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified = false;

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecordConnector",
	            "DM2ContentIndexingDataContract",
	            250522332);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Digit routing for all eleven ids: only 3357570 ends in 0; 5574582 ends in 2; 3507196
            // and 2830886 in 6; 3373707 and 539137 in 7; 3355 in 5; 13435841 and 12528881 in 1;
            // 10313649 in 9; 13488114 in 4. Digits 3 and 8 have no fields and fall to the outer
            // default, as does 0 from getNameToFieldId after matching nothing in case 0.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3357570:
                            // A null moss yields a new MossOption and false whatever the flag
                            // says; the new object is not stored, so a caller that fills it
                            // changes nothing here.
                            if (this.moss == null)
                            {
                                fieldValue = new MossOption();
                                return false;
                            }
                            fieldValue = this.moss;
                            return mossFieldSpecified;
	                    default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            // Boxed as long; a caller must unbox it as long, since unboxing it as
                            // int throws.
                            fieldValue = this.capabilities;
                            return capabilitiesFieldSpecified;
	                    default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // No null check: a description set to null comes back as null with
                            // true, unlike the two element fields.
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 2830886:
                            fieldValue = this.userid;
                            return useridFieldSpecified;
	                    default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 539137:
                            // Same null substitution as moss, here with a new UserInfo that is not
                            // kept on the object.
                            if (this.ownerInfo == null)
                            {
                                fieldValue = new UserInfo();
                                return false;
                            }
                            fieldValue = this.ownerInfo;
                            return ownerInfoFieldSpecified;
	                    default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Value-type fields always produce a value; when id was never set this
                            // gives 0 and the return is false.
                            fieldValue = this.id;
                            return idFieldSpecified;
	                    default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            fieldValue = this.recordCenterId;
                            return recordCenterIdFieldSpecified;
                        case 12528881:
                            // Boxed as DM2OwnerType, so the caller receives the enum rather than a
                            // bare integer.
                            fieldValue = this.recordConnectorOwnerType;
                            return recordConnectorOwnerTypeFieldSpecified;
	                    default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10313649:
                            fieldValue = this.recordCenterName;
                            return recordCenterNameFieldSpecified;
	                    default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
	                    default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case assigns through the property so the matching flag is raised. Ids with a
            // known last digit but no exact match, and ids ending in 3 or 8, are dropped without
            // error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3357570:
                            // Reference-type casts accept null, so passing null here sets moss to
                            // null yet marks it present; a value of another class throws
                            // InvalidCastException.
                            this.moss = (MossOption)fieldValue;
	                    break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            // Needs a boxed long; null or a boxed int throws during unboxing,
                            // before the setter, so field and flag stay as they were.
                            this.capabilities = (long)fieldValue;
	                    break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
	                    break;
                        case 2830886:
                            this.userid = (string)fieldValue;
	                    break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
	                    break;
                        case 539137:
                            this.ownerInfo = (UserInfo)fieldValue;
	                    break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Unboxing to int: null throws NullReferenceException and a boxed long
                            // throws InvalidCastException, and in both cases the property is not
                            // touched.
                            this.id = (int)fieldValue;
	                    break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            this.recordCenterId = (int)fieldValue;
	                    break;
                        case 12528881:
                            // Unboxing to the enum; if the cast fails, the current owner type and
                            // its flag are kept.
                            this.recordConnectorOwnerType = (DM2OwnerType)fieldValue;
	                    break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10313649:
                            this.recordCenterName = (string)fieldValue;
	                    break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (int)fieldValue;
	                    break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Empty switch: no field in this class is list-valued, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else gives 0. For example "recordCenterId"
            // gives 13435841, the same id RecordCenterCreateResp returns for its field of that
            // name.
            switch (fieldName)
            {
                case "moss":
                    return 3357570;
                case "capabilities":
                    return 5574582;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "ownerInfo":
                    return 539137;
                case "id":
                    return 3355;
                case "recordCenterId":
                    return 13435841;
                case "recordCenterName":
                    return 10313649;
                case "userid":
                    return 2830886;
                case "recordConnectorOwnerType":
                    return 12528881;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Follows getFieldValue's routing. Each Fdef gives the name, primitive kind, id, a
            // multi-field flag that is false for every field here, and the data-member flag;
            // unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3357570:
                            return new Fdef("moss",
							XmlManagedMsg.PrimitiveType.ppClass,
							3357570, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            // ppInt64 pairs with the long property, the only 64-bit kind in this
                            // class.
                            return new Fdef("capabilities",
							XmlManagedMsg.PrimitiveType.ppInt64,
							5574582, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new Fdef("description",
							XmlManagedMsg.PrimitiveType.ppString,
							3507196, /* id */
							false, /* multi field */
							false);  /* data member */
                        case 2830886:
                            // userid is described as a wide string while name and description are
                            // plain strings, although all three are C# strings.
                            return new Fdef("userid",
							XmlManagedMsg.PrimitiveType.ppWString,
							2830886, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name",
							XmlManagedMsg.PrimitiveType.ppString,
							3373707, /* id */
							false, /* multi field */
							false);  /* data member */
                        case 539137:
                            return new Fdef("ownerInfo",
							XmlManagedMsg.PrimitiveType.ppClass,
							539137, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id",
							XmlManagedMsg.PrimitiveType.ppInt32,
							3355, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            return new Fdef("recordCenterId",
							XmlManagedMsg.PrimitiveType.ppInt32,
							13435841, /* id */
							false, /* multi field */
							false);  /* data member */
                        case 12528881:
                            // The data-member flag is true only for this enum field.
                            return new Fdef("recordConnectorOwnerType",
							XmlManagedMsg.PrimitiveType.ppEnum,
							12528881, /* id */
							false, /* multi field */
							true);  /* data member */
	                    default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10313649:
                            return new Fdef("recordCenterName",
							XmlManagedMsg.PrimitiveType.ppWString,
							10313649, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status",
							XmlManagedMsg.PrimitiveType.ppInt32,
							13488114, /* id */
							false, /* multi field */
							false);  /* data member */
	                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Order differs from the declarations: the nine attribute fields come first, starting
            // with capabilities, and the two element fields moss and ownerInfo come last. Each
            // entry carries the same id that getNameToFieldId returns for its name.
            return new List<Fdef>
		    {
		        new Fdef("capabilities",
						XmlManagedMsg.PrimitiveType.ppInt64,
						5574582, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("name",
						XmlManagedMsg.PrimitiveType.ppString,
						3373707, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("description",
						XmlManagedMsg.PrimitiveType.ppString,
						3507196, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("id",
						XmlManagedMsg.PrimitiveType.ppInt32,
						3355, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("recordCenterId",
						XmlManagedMsg.PrimitiveType.ppInt32,
						13435841, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("recordCenterName",
						XmlManagedMsg.PrimitiveType.ppWString,
						10313649, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("userid",
						XmlManagedMsg.PrimitiveType.ppWString,
						2830886, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("recordConnectorOwnerType",
						XmlManagedMsg.PrimitiveType.ppEnum,
						12528881, /* id */
						false, /* multi field */
						true),  /* data member */
            new Fdef("status",
						XmlManagedMsg.PrimitiveType.ppInt32,
						13488114, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("moss",
						XmlManagedMsg.PrimitiveType.ppClass,
						3357570, /* id */
						false, /* multi field */
						false),  /* data member */
            new Fdef("ownerInfo",
						XmlManagedMsg.PrimitiveType.ppClass,
						539137, /* id */
						false, /* multi field */
						false)  /* data member */
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element-mapped ids answer eXmlElement and attribute-mapped ids answer eXmlAttribute;
            // both answer eIMWSDataMember, and any other kind returns null. An unknown id whose
            // digit has a branch leaves the inner switch, hits the break and reaches the final
            // return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3357570:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // Built without a name, so the serializer falls back to the
                                    // member name moss, as it does for the declared attribute.
                                    var attrMoss = new System.Xml.Serialization.XmlElementAttribute();
                                    attrMoss.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrMoss;
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                        // userid shares branch 6 with description and answers the same attribute
                        // kinds.
                        case 2830886:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                        case 539137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // Unnamed like the one for moss, so the element takes the
                                    // member name ownerInfo.
                                    var attrOwnerInfo = new System.Xml.Serialization.XmlElementAttribute();
                                    attrOwnerInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrOwnerInfo;
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13435841:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                        // The enum field is mapped as an XML attribute just like the integer
                        // fields.
                        case 12528881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10313649:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
	                            default:
                                    return null;
	                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class-level XmlRoot, Serializable and data-contract attributes as new
            // objects on each call; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    var attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnector");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    var attrSerializable = new System.SerializableAttribute();
                    return attrSerializable;
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
