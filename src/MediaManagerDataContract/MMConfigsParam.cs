/*
 * Holds one named integer setting, a string name and an int value, each written as an XML
 * attribute and paired with a flag that becomes true when its property is assigned. It overrides
 * the same id-based marshalling hooks from CSMessageBase as the other message classes here.
 * getNameToFieldId maps a name to an id, and the value, definition and attribute lookups dispatch
 * on fieldId % 10 and then on the exact id. MMConfigsParamResp keeps a list of these objects, and
 * its getElementInstance creates empty instances of this class for that list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Rest=XmlManagedMsg;


namespace MediaManagerDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParam", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMConfigsParam : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// This flag becomes true when the name setter runs, including for null. It is public, so
        /// it can also be written directly, and getFieldValue returns it as the presence result for
        /// name.
        /// </summary>
        public bool nameFieldSpecified;
        
        private int valueField;
        
        /// <summary>
        /// This is set by the value setter even when the value is 0, so 0 with the flag true means
        /// an explicit zero and 0 with the flag false means never assigned.
        /// </summary>
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        #region IMWSMarshalling.
        public override Rest.Cdef getClassDef()
        {
            return (new Rest.Cdef("MMConfigsParam", "MediaManagerDataContract", 174649180));
        }
        
        /// <summary>
        /// Example: 3373707 % 10 is 7, so case 7 is taken and fieldValue becomes name. 11309425 %
        /// 10 is 5, which leads to value. The cases follow the last digit, so value is checked
        /// before name. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //xml id 177 and fieldIdx 5
                            // this.value is the int property here, boxed into fieldValue, and the
                            // result is its flag, not whether the id matched.
                            fieldValue = this.value;
                            return(this.valueFieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //xml id 176 and fieldIdx 7
                            fieldValue = this.name;
                            return(this.nameFieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                default: //not matching class
                    return false;
            }
        }
        
        /// <summary>
        /// The (int) unboxing needs a boxed int exactly, so a boxed long or a null throws. name
        /// accepts null and still sets its flag. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //xml id 177 and fieldIdx 5
                            this.value = (int)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //xml id 176 and fieldIdx 7
                            this.name = (string)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only its default, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: //not matching class
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive. Any other name returns 0, and because 0 % 10 is 0, that id
        /// misses every case in the by-id hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name": //xml id 176 and fieldIdx 7
                    return 3373707;
                case "value": //xml id 177 and fieldIdx 5
                    return 11309425;
                default: //default for controllable-unmarshalling
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. The name, type and id must stay the same as in getAllFields
        /// and getNameToFieldId.
        /// </summary>
        public override Rest.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //xml id 177 and fieldIdx 5
                            return(new Rest.Fdef("value", Rest.PrimitiveType.pt_Int32, 11309425, false, false));
                        default: //not matching field id
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //xml id 176 and fieldIdx 7
                            return(new Rest.Fdef("name", Rest.PrimitiveType.pt_String, 3373707, false, false));
                        default: //not matching field id
                            return null;
                    }
                default: //not matching class
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Rest.Fdef> getAllFields()
        {
            // Lists name before value, the reverse of the order the switches use.
            return(new System.Collections.Generic.List<Rest.Fdef>{new Rest.Fdef("name", Rest.PrimitiveType.pt_String, 3373707, false, false), new Rest.Fdef("value", Rest.PrimitiveType.pt_Int32, 11309425, false, false)});
        }
        
        /// <summary>
        /// Both fields carry the same two attributes, XmlAttribute and DataMember, and each call
        /// returns new instances. An unknown attribute kind returns null directly, and an unknown
        /// id falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Rest.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: //xml id 177 and fieldIdx 5
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlAttribute: //[System.Xml.Serialization.XmlAttributeAttribute()]
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //xml id 176 and fieldIdx 7
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlAttribute: //[System.Xml.Serialization.XmlAttributeAttribute()]
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot copy has the element
        /// name, an empty Namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(Rest.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case Rest.AttributeEnum.SerializableAttribute: //[System.SerializableAttribute()]
                    return (new System.SerializableAttribute());
                case Rest.AttributeEnum.XmlRootAttribute: //[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParam", Namespace="", IsNullable=false)]
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParam"){Namespace="", IsNullable=false});
                case Rest.AttributeEnum.IMWSDataContract: //[DataContract]
                    return (new Rest.IMWSDataContract());
                default: //no matching class attribute 
                    return null; 
            }
        }
        #endregion
    }
}
