/*
 * Pairs one storage policy entity with a list of its copy entities and exposes both through
 * XmlSerializer and DataContract attributes and through the CSMessageBase id interface. Each
 * property setter raises a Specified flag next to the stored value, and getFieldValue reports that
 * flag, so a field counts as present only after an assignment. The id-based methods route each id
 * through fieldId % 10 and then the exact id, so copies (4224723 % 10 = 3) and storagePolicy
 * (6802317 % 10 = 7) sit in separate outer cases. Instances are created as list elements by
 * RegionPolicyInfo.getElementInstance for its policies field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
namespace ValroRen {
    [Serializable()]
    [DataContract()]
    [XmlRoot("TMMsg_PolicyCopyInfo", Namespace="", IsNullable=false)]
    public class PolicyCopyInfo : CSMessageBase {

        /// <summary>
        /// Stays null until copies is assigned; getFieldValue reports it as absent while null.
        /// </summary>
        private List<CvEntitiesDataContract.StoragePolicyCopyEntity> copiesField;

        /// <summary>
        /// Public and set by the copies setter on every assignment, null included; no code here
        /// clears it.
        /// </summary>
        public bool copiesFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Raised on every assignment through storagePolicy, so it records that an assignment
        /// happened, not that the value is non-null.
        /// </summary>
        public bool storagePolicyFieldSpecified;

        [DataMember()]
        [XmlElement("copies", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        public List<CvEntitiesDataContract.StoragePolicyCopyEntity> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                // Setting the flag here rather than in callers keeps the setter and setFieldValue
                // in step, since setFieldValue assigns through this property.
                this.copiesFieldSpecified = true;
            }
        }

        public bool iscopiesSet {
            get { return this.copiesFieldSpecified; }
            // Discards the assigned value; the flag can only change through copies or a direct
            // write to copiesFieldSpecified.
            set { }
        }

        [DataMember()]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call allocates a new Cdef carrying the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PolicyCopyInfo", "ValroRen", 206194997); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only last digits 3 and 7 have cases; any other id returns false without touching
            // fieldValue.
            switch(fieldId%10) {
       
                case 3:
                    switch (fieldId) {
                        case 4224723 : {
                                // A null list yields a fresh empty list and false, so callers
                                // never receive null from this branch.
                                if (this.copies == null)
                                {
                                    fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.copies;
                                    // The list is returned by reference, so callers that modify it
                                    // change this message's copies.
                                    return this.copiesFieldSpecified;
                                }
                        }
                        default: 
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 6802317 : {
                                // A null storagePolicy yields a new default StoragePolicyEntity
                                // and false, the same contract as copies.
                                if (this.storagePolicy == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.storagePolicy;
                                    // Returns the flag rather than true, though it is already true
                                    // whenever storagePolicy was assigned a non-null value through
                                    // the property.
                                    return this.storagePolicyFieldSpecified;
                                }
                        }
                        default: 
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Ids outside the two known ones, and 0 from an unknown name, fall through both
            // switches and change nothing.
            switch(fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 4224723:
                            // Throws InvalidCastException for a value of another type; a null
                            // value is accepted and still raises copiesFieldSpecified via the
                            // setter.
                            this.copies = (List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            // Goes through the storagePolicy property so the value and its flag
                            // change together.
                            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

    	/// <summary>
    	/// Gives a new StoragePolicyCopyEntity only for the copies id, the one list field;
    	/// everything else returns null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 4224723 :
                            return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        default: return null;
                    }
                default:  return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which every id-based method treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                   case "copies": return 4224723;
                   case "storagePolicy": return 6802317;
                   default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 4224723 : 
                            // The first flag is true only for copies, the list-typed field, and
                            // false for storagePolicy below.
                            return (new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Object, 4224723, true, false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 6802317 : 
                            return (new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Allocates a new list per call with the two Fdefs in declaration order, copies first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return (new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Object, 4224723, true, false), 
               new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317, false, false)} 
           );
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4224723:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // Element name and unqualified form match the XmlElement
                                    // declared on the copies property.
                                    XmlElementAttribute copiesElement = new XmlElementAttribute("copies");
                                    copiesElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return copiesElement;
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // Left unnamed like the property's own XmlElement, so
                                    // XmlSerializer uses the member name storagePolicy.
                                    XmlElementAttribute storagePolicyElement = new XmlElementAttribute();
                                    storagePolicyElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return storagePolicyElement;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute on each call; attribute kinds other than these three give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Mirrors the class-level XmlRoot: the same root name, empty namespace and
                    // IsNullable false.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_PolicyCopyInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return (new XmlManagedMsg.IMWSDataContract());
                default: 
                    return null;
            }
        }
    }
}
