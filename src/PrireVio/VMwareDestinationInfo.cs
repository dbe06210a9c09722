/*
 * Holds the settings of a VMware destination: a name prefix, a name suffix and a list of
 * VMwareVMInfo entries. It exposes them both as typed properties and through the field-id methods
 * it overrides from CSMessageBase. Each property setter stores the value and raises its paired
 * Specified flag, and getFieldValue reports that flag, so a caller can tell an assigned value from
 * a default one. getNameToFieldId turns a field name into its numeric id, which getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then use as their switch
 * key. getFieldAttribute and getClassAttribute rebuild at run time the attributes that decorate
 * the class and its properties.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareDestinationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMwareDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for namePrefix; setFieldValue also writes it through the property, so the
        /// value and its flag change together.
        /// </summary>
        private string namePrefixField;
        
        /// <summary>
        /// This is a public field, so code outside the class can change it directly; inside this
        /// class it only ever becomes true, through the namePrefix setter, and that happens even
        /// when the setter is given null.
        /// </summary>
        public bool namePrefixFieldSpecified;
        
        /// <summary>
        /// Stays null until vmwVMInfoList is assigned; getFieldValue hands out an empty list in
        /// place of null but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<VMwareVMInfo> vmwVMInfoListField;
        
        public bool vmwVMInfoListFieldSpecified;
        
        private string nameSuffixField;
        
        public bool nameSuffixFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            // Assigning null still marks the field as specified, so after namePrefix = null,
            // getFieldValue for this field returns true with a null value.
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns namePrefixFieldSpecified, the flag that the namePrefix setter raises; it
        /// reflects whether an assignment happened, not whether the value is non-null.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmwVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMwareVMInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMwareVMInfo> vmwVMInfoList {
            get {
                return this.vmwVMInfoListField;
            }
            // The list reference is stored as given, not copied, so changes made later through the
            // caller's reference are seen here as well.
            set {
                this.vmwVMInfoListField = value;
                this.vmwVMInfoListFieldSpecified = true;
            }
        }

        public bool isvmwVMInfoListSet {
            get {
                return this.vmwVMInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Passes the class name, the namespace string and a fixed numeric id to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMwareDestinationInfo","PrireVio",2017105288);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. Any id other than the three known ones leaves fieldValue untouched and returns
        /// false, and that includes the 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7670204:    ///nameSuffix
                    fieldValue = nameSuffix;
                    return nameSuffixFieldSpecified;
                case 2868477:    ///namePrefix
                    fieldValue = namePrefix;
                    return namePrefixFieldSpecified;
                case 707299:    ///vmwVMInfoList
                    // A null list is reported as a fresh empty list with a false result, so the
                    // caller never receives null for this field, while the stored field itself
                    // stays null.
                    if( vmwVMInfoList == null ) {
                          fieldValue = new System.Collections.Generic.List<VMwareVMInfo>();
                          return false;
                      }
                    fieldValue = vmwVMInfoList;
                    return vmwVMInfoListFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each case routes through a property setter, so every write also marks its field as
        /// specified. A fieldValue of the wrong type makes the cast throw InvalidCastException, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7670204:    ///nameSuffix
                    nameSuffix = ((string)(fieldValue));
                    break;
                case 2868477:    ///namePrefix
                    namePrefix = ((string)(fieldValue));
                    break;
                case 707299:    ///vmwVMInfoList
                    vmwVMInfoList = ((System.Collections.Generic.List<VMwareVMInfo>)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new VMwareVMInfo only for the vmwVMInfoList id, the one collection field;
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 707299:    ///vmwVMInfoList
                    return new VMwareVMInfo();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other switch methods. The match is exact and
        /// case-sensitive, and any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "namePrefix":
                    return 2868477;
                case "vmwVMInfoList":
                    return 707299;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for vmwVMInfoList, which is also the only field
        /// typed CollectionType; the ids here must match those in getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7670204:    ///nameSuffix
                    return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.StringType, 7670204, false, false);
                case 2868477:    ///namePrefix
                    return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.StringType, 2868477, false, false);
                case 707299:    ///vmwVMInfoList
                    return new XmlManagedMsg.Fdef("vmwVMInfoList", XmlManagedMsg.PrimitiveType.CollectionType, 707299, true, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller can change the result without affecting
        /// later calls; its order is prefix, suffix, list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.StringType, 2868477,false, false),
                new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.StringType, 7670204,false, false),
                new XmlManagedMsg.Fdef("vmwVMInfoList", XmlManagedMsg.PrimitiveType.CollectionType, 707299,true, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute mirroring the one on the matching property. The two strings
        /// answer xmlAttribute and datamember, and the list answers xmlElement, list and
        /// datamember. For datamember it returns an IMWSDataMember rather than DataMemberAttribute,
        /// and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7670204:    ///nameSuffix
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2868477:    ///namePrefix
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 707299:    ///vmwVMInfoList
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmwVMInfoList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            // The type name given here, with the CVModelsMsg namespace, differs
                            // from PrireVio.VMwareVMInfo in the attribute on the
                            // vmwVMInfoList property itself.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMwareVMInfo");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class attributes; the xmlRoot result repeats the root name, the empty
        /// namespace and the non-nullable setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareDestinationInfo"){ Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
