/*
 * Defines five message classes for starting a storage replication workflow and for listing
 * replication storage policies and their copies, each deriving from CSMessageBase and carrying XML
 * serialization and data contract attributes. Every property setter also raises a public Specified
 * flag, so callers can tell a value that was assigned from one left at its default. Each class
 * also overrides a set of accessors keyed by integer field ids. getNameToFieldId turns a field
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * that id, first on its last decimal digit and then on its exact value. getClassDef, getAllFields
 * and getClassAttribute describe the class as a whole, and getElementInstance hands out a new
 * element object for list fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Request message with two optional fields, srRepId and user. The XML root element name set
    /// here must match the name rebuilt in getClassAttribute at the end of the class.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_StartStorageReplicationWorkflowReq")]
    [DataContract]
    public class StartStorageReplicationWorkflowReq : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which is why
        /// getFieldAttribute answers AE_XmlAttributeAttribute for this field's id. Assigning
        /// through this setter is the only place in this class that raises srRepIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int srRepId
        {
            get
            {
                return this.srRepIdField;
            }
            set
            {
                this.srRepIdField = value;
                // The flag is raised on every assignment, including assigning 0, so an explicit 0
                // is reported as set while an untouched field, also 0, is reported as unset.
                this.srRepIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing store for srRepId, read by getFieldValue through the property.
        /// </summary>
        private int srRepIdField;
        /// <summary>
        /// Starts false and stays false until the setter runs. Because it is a public field,
        /// outside code can also clear or raise it directly without touching the value.
        /// </summary>
        public bool srRepIdFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the getter reports srRepIdFieldSpecified, and the empty setter
        /// discards any value assigned to it.
        /// </summary>
        public bool issrRepIdSet
        {
            get
            {
                return this.srRepIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its Specified flag follows the same rule as
        /// srRepId's.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Raised even when null is assigned, so a null user can still have
                // userFieldSpecified true. getFieldValue handles that case by testing for null
                // before it reads the flag.
                this.userFieldSpecified = true;
            }
        }
        
        private CvEntitiesDataContract.UserEntity userField;
        /// <summary>
        /// Public and default false, like the other Specified flags in this document.
        /// </summary>
        public bool userFieldSpecified = false;

        /// <summary>
        /// Mirrors userFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, this namespace string
        /// and a fixed number that is distinct for each class here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("StartStorageReplicationWorkflowReq", "AppDataContract", 519852076);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. An id matching no field returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows on the last digit: 11023225 % 10 is 5 and 3599307 % 10 is
            // 7. In C# a negative id keeps its sign under %, so -5 % 10 is -5, which matches no
            // case and falls through to return false.
            switch ((fieldId % 10))
            {
                case  5: switch (fieldId)
                          {
                            case 11023225:
                                fieldValue = this.srRepId;
                                // The value is written even when unset, so an untouched field
                                // yields 0 with a false result, and callers must use the return
                                // value to tell it from an assigned 0.
                                return this.srRepIdFieldSpecified;
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 3599307:
                                // A null user never reaches the caller. A new empty UserEntity is
                                // written instead and false is returned, even if
                                // userFieldSpecified is true because null was assigned.
                                if (this.user == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.UserEntity(); 
                                    return false;
                                }
                                fieldValue = this.user;
                                // A non-null user can still return false if userFieldSpecified was
                                // cleared directly through the public field.
                                return this.userFieldSpecified;
                            default: break;
                          }
                          break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises that field's Specified
        /// flag. Ids matching no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  5: switch (fieldId)
                          {
                            case 11023225:
                                // Unboxes to int. A null fieldValue throws NullReferenceException,
                                // and a boxed value of another type, such as a long, throws
                                // InvalidCastException.
                                this.srRepId = (int)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 3599307:
                                // A null fieldValue is accepted and stores null with
                                // userFieldSpecified set to true. Any other type throws
                                // InvalidCastException.
                                this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                default: break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                  break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, and 0 % 10 is
        /// 0, which matches neither case 5 nor case 7 in the lookups above, so the other methods
        /// treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "srRepId": fieldId = 11023225; break;
                case "user": fieldId = 3599307; break;
                default: break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, its type kind and its id, or null for an
        /// unknown id. Both trailing flags are false for both fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case  5: switch (fieldId)
                          {
                            case 11023225:
                                return new XmlManagedMsg.Fdef("srRepId", XmlManagedMsg.PrimitiveType.PT_INT, 11023225, false, false);
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 3599307:
                                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false);
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry repeats the arguments
        /// that getFieldDef uses for the same id, so adding or renumbering a field means updating
        /// this list, getNameToFieldId and every switch above together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                            { new XmlManagedMsg.Fdef("srRepId", XmlManagedMsg.PrimitiveType.PT_INT, 11023225, false, false),
                              new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false) };
        }

        /// <summary>
        /// Rebuilds, on each call, attribute objects that match the ones declared on the property.
        /// srRepId answers AE_XmlAttributeAttribute, while user answers AE_XmlElementAttribute with
        /// unqualified form. Both answer AE_IMWSDataMemberAttribute, and any other pairing of id
        /// and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case  5: switch (fieldId) 
                          {
                            case 11023225:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                case  7: switch (fieldId) 
                          {
                            case 3599307:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Answers with new attribute objects that mirror the class declaration. The root name here
        /// repeats the XmlRoot element name above, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response to StartStorageReplicationWorkflowReq in name only, with a single optional error
    /// field. It follows the same Specified-flag and field-id pattern as the request class above.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_StartStorageReplicationWorkflowResp")]
    [DataContract]
    public class StartStorageReplicationWorkflowResp : CSMessageBase
    {
        /// <summary>
        /// Unqualified child element whose setter raises errorFieldSpecified on every assignment,
        /// including an assignment of null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        private GenericResp errorField;
        /// <summary>
        /// Public and default false, so outside code can change it without touching error.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Mirrors errorFieldSpecified; its setter ignores any value.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor per call with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("StartStorageReplicationWorkflowResp", "AppDataContract", 512603650);
        }

        /// <summary>
        /// The only id is 12898824, whose last digit is 4. Any id whose remainder is not 4 returns
        /// false at once, without an exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId)
                          {
                            case 12898824:
                                // A null error is replaced by a new empty GenericResp and reported
                                // as unset, whatever the flag says.
                                if (this.error == null)
                                {
                                    fieldValue = new GenericResp(); 
                                    return false;
                                }
                                fieldValue = this.error;
                                // For a non-null error the result is exactly errorFieldSpecified,
                                // which is normally true because the setter raised it.
                                return this.errorFieldSpecified;
                            default: break;
                          }
                          break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. The matched id goes through the property, so the flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId)
                          {
                            case 12898824:
                                // Accepts null and raises the flag. A value of another type throws
                                // InvalidCastException.
                                this.error = (GenericResp)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                default: break;
            }
        }
        
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                  break;
            }
            return null;
        }

        /// <summary>
        /// Only "error" maps to an id. Anything else gives 0, which no lookup in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "error": fieldId = 12898824; break;
                default: break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns null for every id other than 12898824.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId)
                          {
                            case 12898824:
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false);
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// One-entry list with the same Fdef that getFieldDef builds for 12898824.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                            { new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false) };
        }

        /// <summary>
        /// For 12898824, answers the element and data member attribute kinds. Every other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId) 
                          {
                            case 12898824:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Root name must stay equal to the XmlRoot element name on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request naming a source and a destination MediaAgentEntity, both optional complex elements
    /// tracked by their own Specified flags.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_GetReplicationStoragePolicyListReq")]
    [DataContract]
    public class GetReplicationStoragePolicyListReq : CSMessageBase
    {
        /// <summary>
        /// Setter raises srcMaFieldSpecified on each assignment, null included.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity srcMa
        {
            get
            {
                return this.srcMaField;
            }
            set
            {
                this.srcMaField = value;
                this.srcMaFieldSpecified = true;
            }
        }
        
        private CvEntitiesDataContract.MediaAgentEntity srcMaField;
        /// <summary>
        /// Public flag, default false.
        /// </summary>
        public bool srcMaFieldSpecified = false;

        /// <summary>
        /// Mirrors srcMaFieldSpecified; assignments are discarded.
        /// </summary>
        public bool issrcMaSet
        {
            get
            {
                return this.srcMaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as srcMa, with its own flag and id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity destMa
        {
            get
            {
                return this.destMaField;
            }
            set
            {
                this.destMaField = value;
                this.destMaFieldSpecified = true;
            }
        }
        
        private CvEntitiesDataContract.MediaAgentEntity destMaField;
        /// <summary>
        /// Public flag, default false, independent of srcMa's flag.
        /// </summary>
        public bool destMaFieldSpecified = false;

        /// <summary>
        /// Mirrors destMaFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdestMaSet
        {
            get
            {
                return this.destMaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor per call with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyListReq", "AppDataContract", 505437865);
        }

        /// <summary>
        /// Dispatch is by last digit, not by declaration order: destMa's id 6940630 ends in 0 and
        /// srcMa's id 9035416 ends in 6, so destMa's branch comes first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // The 0 that getNameToFieldId returns for an unknown name also lands in this
                // branch, but it matches no inner case, so the method returns false with
                // fieldValue unchanged.
                case  0: switch (fieldId)
                          {
                            case 6940630:
                                // A null destMa is replaced by a new empty MediaAgentEntity and
                                // reported as unset.
                                if (this.destMa == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); 
                                    return false;
                                }
                                fieldValue = this.destMa;
                                return this.destMaFieldSpecified;
                            default: break;
                          }
                          break;
                case  6: switch (fieldId)
                          {
                            case 9035416:
                                // Same null handling for srcMa, with its own new instance, so the
                                // two results never share an object.
                                if (this.srcMa == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); 
                                    return false;
                                }
                                fieldValue = this.srcMa;
                                return this.srcMaFieldSpecified;
                            default: break;
                          }
                          break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Each matched id assigns through its property and raises that field's flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  0: switch (fieldId)
                          {
                            case 6940630:
                                // A non-MediaAgentEntity value throws InvalidCastException. Null
                                // is stored and the flag is still raised.
                                this.destMa = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                case  6: switch (fieldId)
                          {
                            case 9035416:
                                // Same cast rule as destMa.
                                this.srcMa = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                default: break;
            }
        }
        
        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                  break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "srcMa": fieldId = 9035416; break;
                case "destMa": fieldId = 6940630; break;
                default: break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns the Fdef matching the id, or null when nothing matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case  0: switch (fieldId)
                          {
                            case 6940630:
                                return new XmlManagedMsg.Fdef("destMa", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6940630, false, false);
                            default: break;
                          }
                          break;
                case  6: switch (fieldId)
                          {
                            case 9035416:
                                return new XmlManagedMsg.Fdef("srcMa", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 9035416, false, false);
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists srcMa before destMa, following declaration order, even though the switches above
        /// test destMa first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                            { new XmlManagedMsg.Fdef("srcMa", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 9035416, false, false),
                              new XmlManagedMsg.Fdef("destMa", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6940630, false, false) };
        }

        /// <summary>
        /// Both fields answer the element and data member attribute kinds. Any other kind, or any
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case  0: switch (fieldId) 
                          {
                            case 6940630:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                case  6: switch (fieldId) 
                          {
                            case 9035416:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The root name must track the XmlRoot element name above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a list of storage policies and an optional error. It is the only class in
    /// this document with a list field, so it is the only one whose getElementInstance returns
    /// anything.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_GetReplicationStoragePolicyListResp")]
    [DataContract]
    public class GetReplicationStoragePolicyListResp : CSMessageBase
    {
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one spList element per entry
        /// directly under the root, with no wrapping element. ListAttribute records the element
        /// type name.
        /// </summary>
        [XmlElementAttribute("spList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> spList
        {
            get
            {
                return this.spListField;
            }
            set
            {
                this.spListField = value;
                // Raised on every assignment, so an assigned empty list counts as set while an
                // untouched null list does not.
                this.spListFieldSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> spListField;
        /// <summary>
        /// Public flag, default false.
        /// </summary>
        public bool spListFieldSpecified = false;

        /// <summary>
        /// Mirrors spListFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isspListSet
        {
            get
            {
                return this.spListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same error pattern as StartStorageReplicationWorkflowResp, with the same id 12898824.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        private GenericResp errorField;
        /// <summary>
        /// Public flag, default false, separate from spList's flag.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Mirrors errorFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor per call with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyListResp", "AppDataContract", 518747941);
        }

        /// <summary>
        /// The ids are 12898824, ending in 4, for error and 9157787, ending in 7, for spList. These
        /// two remainders select the branches below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId)
                          {
                            case 12898824:
                                if (this.error == null)
                                {
                                    // A null error becomes a new GenericResp with a false result.
                                    fieldValue = new GenericResp(); 
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 9157787:
                                // A null list becomes a new empty list with a false result, so
                                // callers can iterate the value without checking for null. An
                                // assigned list, even an empty one, is returned as the same object
                                // along with its flag.
                                if (this.spList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>(); 
                                    return false;
                                }
                                fieldValue = this.spList;
                                return this.spListFieldSpecified;
                            default: break;
                          }
                          break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so matched ids raise their flags. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId)
                          {
                            case 12898824:
                                // Null is accepted and raises the flag. A value of another type
                                // throws InvalidCastException.
                                this.error = (GenericResp)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 9157787:
                                // The value must be a List of StoragePolicyEntity. Any other type,
                                // such as an array or another collection, throws
                                // InvalidCastException, while null is stored and still raises the
                                // flag.
                                this.spList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                default: break;
            }
        }
        
        /// <summary>
        /// Lets a caller filling spList get a new element object for each entry.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case  7: switch (fieldId)
                          {
                            // A new instance is built on each call. Error, and any id that does
                            // not end in 7 or is not 9157787, falls through to null.
                            case 9157787: return new CvEntitiesDataContract.StoragePolicyEntity();
                            default: break;
                          }
                          break;
                default:
                  break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0, which no lookup here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "spList": fieldId = 9157787; break;
                case "error": fieldId = 12898824; break;
                default: break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns the Fdef for the id, or null if nothing matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId)
                          {
                            case 12898824:
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false);
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 9157787:
                                // The fourth argument is true only for spList, the List-typed
                                // field. Every other Fdef in this document passes false there.
                                return new XmlManagedMsg.Fdef("spList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 9157787, true, false);
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists spList before error, in declaration order, with the same Fdef arguments that
        /// getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                            { new XmlManagedMsg.Fdef("spList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 9157787, true, false),
                              new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false) };
        }

        /// <summary>
        /// error answers the element and data member kinds. spList also answers AE_ListAttribute,
        /// and its element attribute carries the explicit name spList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case  4: switch (fieldId) 
                          {
                            case 12898824:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                case  7: switch (fieldId) 
                          {
                            case 9157787:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("spList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    // Built with the type name string exactly as written here.
                                    // Keep it as it stands when editing.
                                    case XmlManagedMsg.AttributeEnum.AE_ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, and the root name must track the XmlRoot element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request naming a MediaAgentEntity and a StoragePolicyEntity, both optional complex elements
    /// with their own Specified flags.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_GetReplicationStoragePolicyCopyListReq")]
    [DataContract]
    public class GetReplicationStoragePolicyCopyListReq : CSMessageBase
    {
        /// <summary>
        /// Setter raises maFieldSpecified on each assignment, null included.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity ma
        {
            get
            {
                return this.maField;
            }
            set
            {
                this.maField = value;
                this.maFieldSpecified = true;
            }
        }
        
        private CvEntitiesDataContract.MediaAgentEntity maField;
        /// <summary>
        /// Public flag, default false.
        /// </summary>
        public bool maFieldSpecified = false;

        /// <summary>
        /// Mirrors maFieldSpecified; assignments are discarded.
        /// </summary>
        public bool ismaSet
        {
            get
            {
                return this.maFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ma, with its own flag and id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        /// <summary>
        /// Public flag, default false.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Mirrors storagePolicyFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor per call with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyCopyListReq", "AppDataContract", 504757492);
        }

        /// <summary>
        /// ma's id 3476 ends in 6 and storagePolicy's id 6802317 ends in 7. Any other remainder,
        /// including the 0 returned for an unknown name, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  6: switch (fieldId)
                          {
                            case 3476:
                                // A null ma becomes a new empty MediaAgentEntity with a false
                                // result.
                                if (this.ma == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); 
                                    return false;
                                }
                                fieldValue = this.ma;
                                return this.maFieldSpecified;
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 6802317:
                                // A null storagePolicy becomes a new empty StoragePolicyEntity
                                // with a false result.
                                if (this.storagePolicy == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); 
                                    return false;
                                }
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            default: break;
                          }
                          break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Matched ids assign through their properties and raise their flags. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case  6: switch (fieldId)
                          {
                            case 3476:
                                // A value of the wrong type throws InvalidCastException. Null is
                                // stored and the flag is still raised.
                                this.ma = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 6802317:
                                // Same cast rule for StoragePolicyEntity.
                                this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                               break;
                            default: break;
                          }
                          break;
                default: break;
            }
        }
        
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                  break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "ma": fieldId = 3476; break;
                case "storagePolicy": fieldId = 6802317; break;
                default: break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns the Fdef for the id, or null if nothing matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case  6: switch (fieldId)
                          {
                            case 3476:
                                return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3476, false, false);
                            default: break;
                          }
                          break;
                case  7: switch (fieldId)
                          {
                            case 6802317:
                                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6802317, false, false);
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists ma before storagePolicy, using the same arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                            { new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3476, false, false),
                              new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6802317, false, false) };
        }

        /// <summary>
        /// Both fields answer the element and data member attribute kinds. Anything else returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case  6: switch (fieldId) 
                          {
                            case 3476:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                case  7: switch (fieldId) 
                          {
                            case 6802317:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: break;
                          }
                          break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, and the root name must track the XmlRoot element name
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
