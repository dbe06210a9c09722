/*
 * Carries a UMDS provider with an unsigned operation code and a verifyProviderExistance switch as
 * one message for XML serialization and the CSMessageBase field-by-id interface. Each value has a
 * private field and a public flag that its property setter raises, so getFieldValue can say
 * whether a value was assigned. getNameToFieldId maps names to ids, and the other overrides reach
 * a field by switching on the id's last digit and then comparing full ids. The provider and
 * operation ids both end in 7 and share one case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    
    /// <summary>
    /// These attributes are rebuilt by getClassAttribute; the XmlRoot element name must stay the
    /// same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderOperation : CSMessageBase {
        
        /// <summary>
        /// Starts as true, yet its flag starts false, so a new instance returns true from the
        /// getter while getFieldValue reports the field as not set.
        /// </summary>
        private bool verifyProviderExistanceField = true;
        
        /// <summary>
        /// Raised only by the verifyProviderExistance setter, even when it assigns the same true,
        /// and never lowered here.
        /// </summary>
        public bool verifyProviderExistanceFieldSpecified;
        
        private AppDataContract.UMDSProvider providerField;
        
        /// <summary>
        /// Raised by the provider setter even for null; public, so it can also be set from outside.
        /// </summary>
        public bool providerFieldSpecified;
        
        private uint operationField;
        
        /// <summary>
        /// False until operation is assigned, so its default 0 is reported as not set.
        /// </summary>
        public bool operationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool verifyProviderExistance {
            get {
                return this.verifyProviderExistanceField;
            }
            set {
                this.verifyProviderExistanceField = value;
                this.verifyProviderExistanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; the flag follows the verifyProviderExistance
        /// setter.
        /// </summary>
        public bool isverifyProviderExistanceSet {
            get {
                return this.verifyProviderExistanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UMDSProvider provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag as the provider setter left it.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only mirrors the operation flag; writes to this property are dropped.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        #region implemented by XmlManagedMsg Rider

        /// <summary>
        /// Creates a new Cdef each call holding the class name, namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("UMDSProviderOperation", "EVGuiDataContract", 218105314);
            return cdef;
        }
        
        /// <summary>
        /// Places the field's value in fieldValue and returns its set flag; an unmatched id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) { 
            // Example: 11053660 % 10 is 0, and 2360817 and 1758567 both give 7. The 0 that
            // getNameToFieldId returns for an unknown name also enters case 0, but fails the full
            // comparison and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11053660) {
                        fieldValue = verifyProviderExistance;
                        return verifyProviderExistanceFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2360817) {
                        // A null provider comes back as a new empty UMDSProvider instead of null,
                        // with false marking it not set.
                        if (provider == null) {
                            fieldValue = new AppDataContract.UMDSProvider();
                            return false;
                        }
                        fieldValue = provider;
                        return providerFieldSpecified;
                    }
                    else if (fieldId == 1758567) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. verifyProviderExistance needs a
        /// boxed bool and operation a boxed uint, or the unboxing throws InvalidCastException. A
        /// null provider is accepted, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11053660) {
                        verifyProviderExistance = ((bool) (fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817) {
                        provider = ((AppDataContract.UMDSProvider) (fieldValue));
                    }
                    else if (fieldId == 1758567) {
                        operation = ((uint) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case; others return 0, which is
        /// no field's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "verifyProviderExistance":
                    return 11053660;
                case "provider":
                    return 2360817;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns one field's name, primitive kind and id, or null; the definitions must match
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11053660) {
                        return new XmlManagedMsg.Fdef("verifyProviderExistance", XmlManagedMsg.PrimitiveType.MB_BOOL, 11053660, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2360817) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MB_MSG, 2360817, false, false);
                    }
                    else if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MB_UINT32, 1758567, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Makes a new list per call with all three definitions, ordered verifyProviderExistance,
        /// operation, provider, each identical to its getFieldDef entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("verifyProviderExistance", XmlManagedMsg.PrimitiveType.MB_BOOL, 11053660, false, false));
            flist.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MB_UINT32, 1758567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MB_MSG, 2360817, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute that matches the property's declaration: XmlAttribute for
        /// verifyProviderExistance and operation, an unqualified XmlElement for provider,
        /// IMWSDataMember for all three. Unlisted kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11053660) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2360817) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1758567) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes by kind; IMWSDataContract answers the data-contract kind
        /// and other kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_UMDSProviderOperation", Namespace = "", IsNullable = false };
                case  AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
