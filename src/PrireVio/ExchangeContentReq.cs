/*
 * Holds a request made of one string attribute, type, and two nested objects: office365plan of
 * type IdName and group of type NameGUID. These are exposed through typed properties and the
 * numeric-id interface of CSMessageBase. Setters record the value and raise a public specified
 * flag, and setFieldValue goes through those setters. getFieldValue treats the nested objects
 * differently: when one is null it hands back a new empty instance and reports false, even if the
 * flag was raised. Ids are dispatched by their last digit and then matched exactly, and the name
 * lookup, definitions and attribute lookups must share the same three ids.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root name here is repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_ExchangeContentReq", Namespace = "", IsNullable=false)]
    [DataContract]
    public class ExchangeContentReq : CSMessageBase
    {
        /// <summary>
        /// The two nested values are serialized as unqualified child elements, unlike type, which
        /// is an XML attribute.
        /// </summary>
        private IdName office365planField;
        public bool office365planFieldSpecified;

        private string typeField;
        public bool typeFieldSpecified;

        private NameGUID groupField;
        public bool groupFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName office365plan
        {
            get
            {
                return this.office365planField;
            }
            // Assigning null still raises the flag, but getFieldValue reports this field as unset
            // while it is null.
            set
            {
                this.office365planField=value;
                this.office365planFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool isoffice365planSet
        {
            get { return this.office365planFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField=value;
                this.typeFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameGUID group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField=value;
                this.groupFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool isgroupSet
        {
            get { return this.groupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new class descriptor with the type name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeContentReq", "PrireVio", 2015273992 );
        }

        /// <summary>
        /// Puts a field's value in fieldValue and returns whether it counts as set. For example,
        /// 4644383 % 10 is 3, so a null office365plan produces a new IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        fieldValue = (Object)this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4644383) {
                        // The null check runs before the flag is read, so a caller never receives
                        // null for a known nested field.
                        if(this.office365plan == null) {fieldValue = new IdName();return false;}
                        fieldValue = (Object)this.office365plan;
                        return this.office365planFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167) {
                        if(this.group == null) {fieldValue = new NameGUID();return false;}
                        fieldValue = (Object)this.group;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the field's flag. The
        /// casts throw InvalidCastException for a value of the wrong type and accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        this.type = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4644383) {
                        this.office365plan = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167) {
                        this.group = (NameGUID)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No id produces an element instance; every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "office365plan": return 4644383;
                case "type": return 3575610;
                case "group": return 14743167;
            }
            return 0 ;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 0: 
                    if (fieldId == 3575610) { return new Fdef ( "type", PrimitiveType.String, 3575610, false, false ); }
                    break;
              case 3: 
                    // The nested fields are described with PrimitiveType.IMWSDataClass rather than
                    // String, matching their object types.
                    if (fieldId == 4644383) { return new Fdef ( "office365plan", PrimitiveType.IMWSDataClass, 4644383, false, false ); }
                    break;
              case 7: 
                    if (fieldId == 14743167) { return new Fdef ( "group", PrimitiveType.IMWSDataClass, 14743167, false, false ); }
                    break;
            }            
            return null;
        }

        /// <summary>
        /// Builds a new list per call. Unlike the declaration order, type comes first here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                	new Fdef ( "type", PrimitiveType.String, 3575610, false, false ),
                	new Fdef ( "office365plan", PrimitiveType.IMWSDataClass, 4644383, false, false ),
                	new Fdef ( "group", PrimitiveType.IMWSDataClass, 14743167, false, false )
            };
        }

        /// <summary>
        /// type reports xmlattr, and the two nested fields report xmlelement with unqualified form,
        /// each alongside imwsdatamember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 4644383) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 14743167) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break;
            }
            return null;
        }    
        /// <summary>
        /// Returns the serializable marker, the XML root with the same name, empty namespace and
        /// IsNullable false as declared on the class, or the data-contract marker; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExchangeContentReq") {Namespace="", IsNullable=false};
            }
            switch (attributeName) {
                case AttributeEnum.imwsdatacontract: return new IMWSDataContract();
                default: return null; 
            }
        }

    }
}
