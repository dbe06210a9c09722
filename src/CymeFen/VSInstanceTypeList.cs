using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CymeFen {
    /// <summary>
    /// Message that carries a single list of VSInstanceType entries under the id 10361517. Because
    /// 10361517 % 10 = 7, only bucket 7 is populated in the id methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("LANBETECServer_VSInstanceTypeList", Namespace="", IsNullable=false)]
    [DataContract]
    public class VSInstanceTypeList : CSMessageBase {
        
        private System.Collections.Generic.List<VSInstanceType> instanceTypeListField;
        
        /// <summary>
        /// Raised by the setter even when the assigned list is null. Changes made inside the list
        /// do not touch this flag.
        /// </summary>
        public bool instanceTypeListFieldSpecified;

        
        [XmlElement("instanceTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VSInstanceType")]
        [DataMember]
        public System.Collections.Generic.List<VSInstanceType> instanceTypeList {
            get {
                return this.instanceTypeListField;
            }
            set {
                this.instanceTypeListField = value;
                // Stores the reference as given, so later changes the caller makes to that list
                // show up in this message.
                this.instanceTypeListFieldSpecified = true;
            }
        }
        

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isinstanceTypeListSet
        {
            get
            {
                return this.instanceTypeListFieldSpecified;
            }
            // The value is ignored, so the flag cannot be cleared through this property.
            set
            {
            }
        }


        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSInstanceTypeList", "CymeFen", 259477386);
        }

        /// <summary>
        /// Return fieldValue for a given field (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <param name="fieldValue">value returned, if found</param>
        /// <returns>true if found else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 7: 
                    
                    if (fieldId == 10361517) {
                        // When the list is null, the caller still gets an empty list to work with,
                        // and false is returned even if the flag was raised by assigning null. The
                        // empty list is not stored back into the field.
                        if ((this.instanceTypeList == null)) {
                            fieldValue = new System.Collections.Generic.List<VSInstanceType>();
                            return false;
                        }
                        fieldValue = this.instanceTypeList;
                        return this.instanceTypeListFieldSpecified;
                    }
                    else
                        return false;
                    
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Set field value
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10) {
                case 7: 
                    
                    if (fieldId == 10361517) {
                        // A null or a List<VSInstanceType> is accepted. Any other type throws
                        // InvalidCastException.
                        this.instanceTypeList = ((System.Collections.Generic.List<VSInstanceType>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Return contained element instance (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <returns>contained instance, or null</returns>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    // Returns a fresh VSInstanceType, presumably for filling one list element at a
                    // time. Every other id returns null.
                    if (fieldId == 10361517) {
                        return new VSInstanceType();
                    }
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return id for a given key string
        /// </summary>
        /// <param name="fieldName">key string</param>
        /// <returns>matching id, or 0 if not found</returns>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "instanceTypeList":
                    return 10361517;
                default: 
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Return field definition for a given field (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <returns>field definition, or null if not found</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
                case 7: 
                    
                    if (fieldId == 10361517) {
                        // The fourth argument is true here, unlike the scalar fields of the host
                        // message, which goes with this field being a list of structs.
                        return new XmlManagedMsg.Fdef("instanceTypeList", XmlManagedMsg.PrimitiveType.STRUCT, 10361517, true, false);
                    }
                    else
                        return null;
                    
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Return a list of all fields definitions in class
        /// </summary>
        /// <returns>a list of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("instanceTypeList", XmlManagedMsg.PrimitiveType.STRUCT, 10361517, true, false)};
        }

        /// <summary>
        /// Return attribute for a given field (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <param name="attributeName">requested attribute</param>
        /// <returns>attribute, or null if not available</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                case 7: 
                    
                    if (fieldId == 10361517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("instanceTypeList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.List: 
                                // This element type name is not the one declared in the
                                // ListAttribute on the property. Lookups through this method and
                                // through reflection on the property will yield different names.
                                return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VSInstanceType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return class attribute
        /// </summary>
        /// <param name="attributeName">requested attribute</param>
        /// <returns>attribute, or null if not available</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSInstanceTypeList") {
                                Namespace = "",
                                IsNullable = false
                            };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
            }
            return null;
        }
    }
}
