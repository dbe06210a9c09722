/*
 * Describes one workload restore entry with four values, a source entity, a destination entity, a
 * JSON additional-data string and a WorkloadObjectType, each written as an XML attribute. Every
 * property setter raises its own Specified flag, and getFieldValue returns that flag alongside the
 * value so callers can separate assigned fields from defaults. The id-keyed methods from
 * CSMessageBase branch on the id's last digit and then compare the full id, with getNameToFieldId
 * turning a property name into that id first. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same four fields and the class root in metadata form.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace ValroRen
{
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_WorkloadRestoreItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkloadRestoreItem : CSMessageBase {
        
        /// <summary>
        /// The string fields start null with their flags false; no setter checks content, so empty
        /// or null strings are stored as given.
        /// </summary>
        private string sourceEntityField;
        
        public bool sourceEntityFieldSpecified;
        
        /// <summary>
        /// Kept as a raw string; nothing in this class parses or validates the JSON.
        /// </summary>
        private string jsonAdditionalDataField;
        
        public bool jsonAdditionalDataFieldSpecified;
        
        private string destinationEntityField;
        
        public bool destinationEntityFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default zero value with typeFieldSpecified false, so an unset type
        /// still produces a value through getFieldValue.
        /// </summary>
        private CommonDataContract.WorkloadObjectType typeField;
        
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                // Raised on every assignment, null included, and getFieldValue then reports it as
                // true.
                this.sourceEntityFieldSpecified = true;
            }
        }
        public bool issourceEntitySet
        {
            // The empty setter ignores assignments; the flag changes only through the sourceEntity
            // setter or by writing the public field.
            get { return sourceEntityFieldSpecified; } set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jsonAdditionalData
        {
            get
            {
                return this.jsonAdditionalDataField;
            }
            set
            {
                this.jsonAdditionalDataField = value;
                this.jsonAdditionalDataFieldSpecified = true;
            }
        }
        public bool isjsonAdditionalDataSet
        {
            // Behaves like issourceEntitySet: assignments here are discarded.
            get { return jsonAdditionalDataFieldSpecified; } set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationEntity
        {
            get
            {
                return this.destinationEntityField;
            }
            set
            {
                this.destinationEntityField = value;
                this.destinationEntityFieldSpecified = true;
            }
        }
        public bool isdestinationEntitySet
        {
            get { return destinationEntityFieldSpecified; } set { }
        }
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.WorkloadObjectType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; } set { }
        }
        
        // Function to return Message Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call from the class name, the namespace name and a fixed
            // class number.
            XmlManagedMsg.Cdef myClassDef = new XmlManagedMsg.Cdef("WorkloadRestoreItem", "ValroRen", 211394218);
            return myClassDef;
        }

        // Function to get the Value given FieldID
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch selection by last digit: 3575610 % 10 = 0 (type), 10310033 % 10 = 3
            // (destinationEntity), 15562718 % 10 = 8 (sourceEntity), 7271289 % 10 = 9
            // (jsonAdditionalData); each id has a distinct last digit, so each case holds one
            // field.
            switch (fieldId%10) {
                case 0: 
                    // type = 3575610
                    if(fieldId == 3575610) {
                        // Unlike the string fields, type always yields a non-null boxed value
                        // here, even when unset.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3: 
                    // destinationEntity = 10310033
                    if(fieldId == 10310033) {
                        fieldValue = destinationEntity;
                        return destinationEntityFieldSpecified;
                    }
                    break;
                case 8: 
                    // sourceEntity = 15562718
                    if(fieldId == 15562718) {
                        // A string field assigned null returns null in fieldValue with true,
                        // whereas an untouched one returns null with false; only the result tells
                        // the two apart.
                        fieldValue = sourceEntity;
                        return sourceEntityFieldSpecified;
                    }
                    break;
                case 9: 
                    // jsonAdditionalData = 7271289
                    if(fieldId == 7271289) {
                        fieldValue = jsonAdditionalData;
                        return jsonAdditionalDataFieldSpecified;
                    }
                    break;
                default:
                    break;
            }//End-Switch
            // Ids whose last digit is 1, 2, 4, 5, 6 or 7, and ids in a matching case but not equal
            // to its field id, end here with fieldValue unchanged.
            return false; //Not found
        }//End-getFieldValue

        // Function to set the Value given FieldID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the property so the matching Specified flag is raised;
            // an id that matches no branch returns without any change.
            switch (fieldId%10) {
                case 0: 
                    // type = 3575610
                    if(fieldId == 3575610) {
                        // Unboxing null throws NullReferenceException and an incompatible boxed
                        // type throws InvalidCastException, leaving type and its flag untouched.
                        type = (CommonDataContract.WorkloadObjectType)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    // destinationEntity = 10310033
                    if(fieldId == 10310033) {
                        // The string cast accepts null; any non-string argument throws
                        // InvalidCastException before the property is assigned.
                        destinationEntity = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    // sourceEntity = 15562718
                    if(fieldId == 15562718) {
                        sourceEntity = (string)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    // jsonAdditionalData = 7271289
                    if(fieldId == 7271289) {
                        jsonAdditionalData = (string)fieldValue;
                        return;
                    }
                    break;
            }//End-Switch
        }//End-setFieldValue

        // Get Object Instance in case of Complex Object
        public override object getElementInstance(int fieldId)
        {
            // No case is listed, so every id gets null; none of the four fields is a complex
            // object.
            switch (fieldId%10) {
           }//End-Switch

            return null; //Not found
        }//End-getObject
        
        // Get the FieldId give field name
        public override int getNameToFieldId(System.String fieldName)
        {
            // Names must match the property names exactly, case included; an unknown name returns
            // 0, and 0 % 10 = 0 reaches the type case but fails the full comparison, so the other
            // methods treat it as not found.
            switch (fieldName) {
                case "sourceEntity":  //sourceEntity = 15562718
                        return 15562718;
                case "jsonAdditionalData":  //jsonAdditionalData = 7271289
                        return 7271289;
                case "destinationEntity":  //destinationEntity = 10310033
                        return 10310033;
                case "type":  //type = 3575610
                        return 3575610;
                default:
                    break;
            } //end-switch
            return 0; //Not found
        }//End-getNameToFieldId

        // Function to get Field Definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0: 
                    // type = 3575610
                    if(fieldId == 3575610) {
                        // type is the only ENUM field and the only one whose last Fdef argument is
                        // true; getAllFields repeats these arguments.
                        XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                        return myFieldDef;
                    }
                    break;
                case 3: 
                    // destinationEntity = 10310033
                    if(fieldId == 10310033) {
                        // The three string fields share the STRING type and false, false
                        // arguments, differing only in name and id.
                        XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.STRING, 10310033, false, false);
                        return myFieldDef;
                    }
                    break;
                case 8: 
                    // sourceEntity = 15562718
                    if(fieldId == 15562718) {
                        XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.STRING, 15562718, false, false);
                        return myFieldDef;
                    }
                    break;
                case 9: 
                    // jsonAdditionalData = 7271289
                    if(fieldId == 7271289) {
                        XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("jsonAdditionalData", XmlManagedMsg.PrimitiveType.STRING, 7271289, false, false);
                        return myFieldDef;
                    }
                    break;
                default:
                    break;
            }//End-Switch
            return null; //Not found
        }//End-getFieldDef

        // Get List of All Fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds the fields in declaration order, sourceEntity, jsonAdditionalData,
            // destinationEntity, type, which differs from the digit order used by the switches.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            {
                //sourceEntity = 15562718
                XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.STRING, 15562718, false, false);
                fieldList.Add(myFieldDef);
            }
            {
                //jsonAdditionalData = 7271289
                XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("jsonAdditionalData", XmlManagedMsg.PrimitiveType.STRING, 7271289, false, false);
                fieldList.Add(myFieldDef);
            }
            {
                //destinationEntity = 10310033
                XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.STRING, 10310033, false, false);
                fieldList.Add(myFieldDef);
            }
            {
                //type = 3575610
                XmlManagedMsg.Fdef myFieldDef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                fieldList.Add(myFieldDef);
            }

            return fieldList;
        }//End-getAllFields

        // Get Field Attribute for the given fieldId
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields answer the same two names, XmlAttribute and IMWSDataMember, since
            // each is declared as an XML attribute; XmlElement or any other name returns null.
            switch (fieldId%10) {
                case 0: 
                    // type = 3575610
                    if(fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                 // A new attribute object is built on each call, so callers never
                                 // share an instance.
                                 return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 3: 
                    // destinationEntity = 10310033
                    if(fieldId == 10310033) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                 return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 8: 
                    // sourceEntity = 15562718
                    if(fieldId == 15562718) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                 return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 9: 
                    // jsonAdditionalData = 7271289
                    if(fieldId == 7271289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                 return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }//End-Switch
            
            //Not found
            return null;
        }//End-getFieldAttribute

        // Get Class Attribute given attrbute name
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only three class attributes are answered; StoredProcAttribute and any other name
            // return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Keeps the root name TMMsg_WorkloadRestoreItem with an empty namespace,
                        // matching the attribute on the class declaration.
                        return new XmlRootAttribute("TMMsg_WorkloadRestoreItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }//End-Switch
            return null;
        }//End-getClassAttribute
    }//End-Class

}//End-Namespace
