/*
 * Holds the settings for a destination made of an optional list of AzureStackHubVMInfo entries
 * plus a name prefix and suffix, and exposes them to the CSMessageBase machinery both as plain
 * properties and through numeric field ids. Each value has a backing field and a public Specified
 * flag. Every property setter also raises that flag, so getFieldValue can tell an assigned value
 * from an untouched one. The id-based methods all route by the id's last digit and then compare
 * the full id. getNameToFieldId supplies the ids that the other lookups take, and getFieldDef,
 * getAllFields and the attribute getters describe the same three fields.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using PrireVio;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHubDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns the list, which is why getFieldValue substitutes an
        /// empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHubVMInfo> azureStackHubVMInfoListField;
        
        /// <summary>
        /// The getter hands back the stored list itself, so adding to the returned list changes
        /// this object without touching the Specified flag. Any assignment, including null, sets
        /// the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("azureStackHubVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureStackHubVMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackHubVMInfo> azureStackHubVMInfoList {
            get {
                return this.azureStackHubVMInfoListField;
            }
            set {
                this.azureStackHubVMInfoListField = value;
                this.azureStackHubVMInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag as azureStackHubVMInfoListFieldSpecified; assigning to this
        /// property is ignored, so the flag changes only through the list setter or the public
        /// field.
        /// </summary>
        public bool isazureStackHubVMInfoListSet {
            get {
                return this.azureStackHubVMInfoListFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Public, so a caller can clear it directly. getFieldValue then reports the list as unset
        /// even though the list is still stored.
        /// </summary>
        public bool azureStackHubVMInfoListFieldSpecified;
        
        private string namePrefixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public bool namePrefixFieldSpecified;
        
        private string nameSuffixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                ;
            }
        }
        
        public bool nameSuffixFieldSpecified;

        /// <summary>
        /// Returns a fixed name, namespace and number on every call; the number is a constant and
        /// nothing here derives it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureStackHubDestinationInfo", "PrireVio", 2023138656);
        } 
        
        /// <summary>
        /// Routes on fieldId % 10 and then checks the exact id, so 1684543 % 10 = 3 reaches the
        /// list case, while an id such as 13 also lands in case 3 but fails the compare and returns
        /// false. The return value is the Specified flag, and fieldValue carries the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((1684543 == fieldId)) {
                        // When the list was never assigned, or was assigned null, callers still
                        // receive a non-null empty list, but the result is false so the empty list
                        // is not taken as a real value.
                        if ((this.azureStackHubVMInfoList == null)) {
                            fieldValue = new List<AzureStackHubVMInfo>();
                            return false;
                        }
                        fieldValue = this.azureStackHubVMInfoList;
                        return this.azureStackHubVMInfoListFieldSpecified;
                    }
                    return false;
                case 7:
                    if((2868477 == fieldId)) {
                        // A string that was explicitly set to null comes back as null with true,
                        // because the setter raised the flag anyway.
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    return false;
                case 4:
                    if((7670204 == fieldId)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the matching Specified flag is raised. Ids that match
        /// no field are ignored silently. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((1684543 == fieldId)) {
                        this.azureStackHubVMInfoList = ((System.Collections.Generic.List<AzureStackHubVMInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if((2868477 == fieldId)) {
                        this.namePrefix = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if((7670204 == fieldId)) {
                        this.nameSuffix = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id yields a new, empty AzureStackHubVMInfo, which serves as a blank
        /// element for filling the list; the string fields and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if((1684543 == fieldId)) {
                        return new AzureStackHubVMInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 = 0 falls
        /// into the default branch of every id switch, so it reads as no field everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "azureStackHubVMInfoList":
                    return 1684543;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field with the same name, type and id used by the other lookups; an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if((1684543 == fieldId)) {
                        return new Fdef("azureStackHubVMInfoList", PrimitiveType.CLASS, 1684543, true, false);
                    }
                    return null;
                case 7:
                    if((2868477 == fieldId)) {
                        return new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false);
                    }
                    return null;
                case 4:
                    if((7670204 == fieldId)) {
                        return new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, with the two strings first and the list last. The
        /// fourth Fdef argument is true only for the list entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var tmp = new List<Fdef>();
            tmp.Add(new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false));
            tmp.Add(new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false));
            tmp.Add(new Fdef("azureStackHubVMInfoList", PrimitiveType.CLASS, 1684543, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Creates new attribute objects on each call to match the attributes declared on the
        /// properties. A pairing that is not listed, such as xmlAttributeAttribute for the list id,
        /// breaks out of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if((1684543 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("azureStackHubVMInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.xmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHubVMInfo");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if((2868477 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if((7670204 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances; attribute kinds not handled here
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubDestinationInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
}

#pragma warning restore 1591
