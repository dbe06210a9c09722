/*
 * Represents a node that carries one IdName for its own entity and a list of IdName entries for
 * child entities, under the XML root App_GenericEntityNode. Each property setter raises its own
 * presence flag. The id-keyed accessors go through those properties, so a value written by id is
 * flagged just like one assigned directly. Every id-keyed method first switches on the id's last
 * digit and then on the exact id: entityInfo (9835313) falls in bucket 3 and childEntityInfo
 * (6369645) in bucket 5. For the list field, getElementInstance hands out a fresh IdName for each
 * element.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode", Namespace= "", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public partial class GenericEntityNode : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; when it is null, getFieldValue hands out a new IdName instead
        /// of null.
        /// </summary>
        private IdName entityInfoField;
        
        /// <summary>
        /// Child entries. Adding to the list returned by the getter does not raise
        /// childEntityInfoFieldSpecified; only assigning the property does.
        /// </summary>
        private List<IdName> childEntityInfoField;
        
        /// <summary>
        /// Both flags start false and are raised only by the matching setter, even when null is
        /// assigned; nothing here clears them.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        public bool childEntityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of entityInfoFieldSpecified; assignments through this setter are
        /// discarded.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
        /// childEntityInfo element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> childEntityInfo {
            get {
                return this.childEntityInfoField;
            }
            set {
                this.childEntityInfoField = value;
                childEntityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of childEntityInfoFieldSpecified; assignments here are ignored.
        /// </summary>
        public bool ischildEntityInfoSet {
            get {
                return childEntityInfoFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericEntityNode", "AppDataContract", 511861148);
        }
        /// <summary>
        /// When the requested field is null, this fills fieldValue with a new empty object and
        /// returns false, so callers always receive a non-null value. Otherwise it returns the
        /// stored reference together with its presence flag. For example, an assigned but empty
        /// list comes back as that same list with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                        {
                            // Casting to object makes this a plain reference test against null,
                            // bypassing any == operator that IdName might define.
                            if ((object)this.entityInfo == null) {
                                //write dummy constructor for class
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.entityInfo;
                                return entityInfoFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 6369645:
                        {
                            // The same rule applies to the list: if it is null, the caller gets a
                            // fresh empty List<IdName> and false, and the field itself stays null.
                            if (this.childEntityInfo == null) {
                                //write dummy constructor for class
                                fieldValue = new List<IdName>();
                                return false;
                            } else {
                                fieldValue = this.childEntityInfo;
                                return childEntityInfoFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                default:                
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the presence flags rise. An id that misses either its
        /// digit bucket or the exact value does nothing. The casts accept only an IdName or a
        /// List&lt;IdName&gt; (or null); any other object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                        {
                            this.entityInfo = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6369645:
                        {
                            this.childEntityInfo = (List<IdName>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field childEntityInfo produces a new IdName. entityInfo is a single
        /// object, so it gets null here, like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 5:
                    switch (fieldId) {
                        case 6369645:
                        {
                            return new IdName();
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Unknown names map to 0; 0 % 10 is 0, which no bucket here handles, so it leads to false,
        /// null or no effect elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo":
                {
                    return 9835313;
                }
                case "childEntityInfo":
                {
                    return 6369645;
                }
            }
            return 0;
        }
        /// <summary>
        /// Both descriptors are typed Class. The fourth Fdef argument is true for the list field
        /// and false for the single one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 6369645:
                        {
                            return new XmlManagedMsg.Fdef("childEntityInfo", XmlManagedMsg.PrimitiveType.Class, 6369645, true, false);
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, entityInfo then childEntityInfo, rather than in
        /// digit-bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var x = new List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            x.Add(new XmlManagedMsg.Fdef("childEntityInfo", XmlManagedMsg.PrimitiveType.Class, 6369645, true, false));
            return x;
        }
        /// <summary>
        /// entityInfo answers the XML element and data member kinds. childEntityInfo also answers
        /// the list attribute kind and carries its explicit element name. Any other kind or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 6369645:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                {
                                    return new XmlElementAttribute("childEntityInfo") { Form = XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlListAttributeType:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes are rebuilt on each call; only the data contract, serializable
        /// and XML root kinds return an object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttributeType:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                {
                     return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
    }
}
