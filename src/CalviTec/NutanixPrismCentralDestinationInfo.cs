/*
 * Holds a Prism Central destination description made of five optional values: four strings written
 * as XML attributes and a list of NIC entries written as repeated "nics" elements. For each value
 * it keeps a flag saying whether it was assigned. Property setters store the value and raise that
 * flag. The isXSet getters and the CSMessageBase overrides read it back, and the overrides address
 * each field by a numeric id found through getNameToFieldId. The names storageContainer, vmGuid
 * and nics carry the same ids here as in NutanixDestinationInfo, while cluster and name have ids
 * of their own.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec {
    /// <summary>
    /// getClassAttribute repeats this root name, namespace and nullability as literals, so changing
    /// only one of them leaves the two descriptions of the class out of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class NutanixPrismCentralDestinationInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value for storageContainer. It stays null until the property is assigned.
        /// </summary>
        private string storageContainerField;

        /// <summary>
        /// Public and writable, so code outside the setter can mark storageContainer set or unset
        /// independently of its value.
        /// </summary>
        public bool storageContainerFieldSpecified;

        /// <summary>
        /// Backing value for cluster. Its id shares the last digit 8 with storageContainer and
        /// vmGuid, so all three go through the same switch bucket.
        /// </summary>
        private string clusterField;

        public bool clusterFieldSpecified;

        /// <summary>
        /// Backing value for name. It is the only field whose id ends in 7.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Null until the nics setter runs. getFieldValue reports a null list as an empty list that
        /// is not set.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.NutanixPrismCentralDestinationInfoNic> nicsField;

        /// <summary>
        /// Only raised by assigning the nics property itself. Adding items to the list leaves it
        /// unchanged.
        /// </summary>
        public bool nicsFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, so a single string is all it can hold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageContainer {
            get {
                return this.storageContainerField;
            }
            set {
                this.storageContainerField = value;
                // The flag goes up for any assignment, null included, and no member of this class
                // lowers it.
                this.storageContainerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. It only mirrors
        /// storageContainerFieldSpecified.
        /// </summary>
        public bool isstorageContainerSet {
            set {
                
            }
            get {
                return storageContainerFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                // Once this runs, getFieldValue reports cluster as set even if the value is null
                // or empty.
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clusterFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isclusterSet {
            set {
                
            }
            get {
                return clusterFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Same pattern as the other setters: the value and its flag change together.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nameFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isnameSet {
            set {
                
            }
            get {
                return nameFieldSpecified;
            }
        }
        
        /// <summary>
        /// With XmlSerializer, each list item becomes its own unqualified "nics" element directly
        /// under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.NutanixPrismCentralDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.NutanixPrismCentralDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                // Stores the caller's list instance rather than a copy and marks the list set,
                // even when the value is null.
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nicsFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isnicsSet {
            set {
                
            }
            get {
                return nicsFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                // The value is kept as given. Nothing parses or checks it as a GUID.
                this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vmGuidFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isvmGuidSet {
            set {
                
            }
            get {
                return vmGuidFieldSpecified;
            }
        }
        
        /// <summary>
        /// Each call returns a new Cdef made from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NutanixPrismCentralDestinationInfo", "CalviTec", 377115519);
        }
        
        /// <summary>
        /// Answers three attribute kinds with newly built instances and returns null for every
        /// other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return (new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfo") { Namespace = "", IsNullable = false });
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return (new IMWSDataContract());
            }
            return null;
        }

        // This method returns the value of the field in fieldValue and whether or not it
        // has been set as its return value.  If the field is a want struct or list, then
        // fieldValue should be set to instance of the field class' type for null want
        // structs and to an instance of the list's type if the value of the list is null.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit, then matches exactly: 11977798, 16454138 and 8250848 all fall
            // in case 8, 3373707 in case 7, and 3381099 in case 9. An id like 27 reaches case 7,
            // fails the compare, and returns false without assigning fieldValue.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11977798)) {
                        fieldValue = storageContainer;
                        return storageContainerFieldSpecified;
                    }
                    if ((fieldId == 16454138)) {
                        fieldValue = cluster;
                        return clusterFieldSpecified;
                    }
                    if ((fieldId == 8250848)) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3381099)) {
                        // A null list gives the caller a new empty list to work with and returns
                        // false. The field itself stays null.
                        if ((nics == null)) {
                            fieldValue = new System.Collections.Generic.List<NutanixPrismCentralDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the properties, so each recognised id also raises its Specified flag.
        /// Casting a value of the wrong type throws InvalidCastException. An id that matches
        /// nothing returns without change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11977798)) {
                        storageContainer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16454138)) {
                        cluster = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8250848)) {
                        vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // Null casts without error here, and it stores a null list while marking
                        // it set.
                        nics = ((System.Collections.Generic.List<NutanixPrismCentralDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        // This method returns an element object, depending on the type of the list, that
        // can be used to insert new elements in the list.
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty NIC entry only for the nics id. The string buckets 8 and 7, and
            // any unknown id, return null.
            switch ((fieldId % 10)) {
                case 8:
                    break;
                case 7:
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new NutanixPrismCentralDestinationInfoNic();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching. Anything unrecognised, including null, returns 0,
        /// which every id switch sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "storageContainer")) {
                return 11977798;
            }
            if ((fieldName == "cluster")) {
                return 16454138;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            return 0;
        }
        
        /// <summary>
        /// The four strings are described as StringType with both trailing flags false. nics is the
        /// only ListType and the only one with its first flag true. An unmatched id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11977798)) {
                        return new Fdef("storageContainer", PrimitiveType.StringType, 11977798, false, false);
                    }
                    if ((fieldId == 16454138)) {
                        return new Fdef("cluster", PrimitiveType.StringType, 16454138, false, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new Fdef("nics", PrimitiveType.ListType, 3381099, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with one definition for each of the five fields, matching the ones
        /// getFieldDef returns individually, though not in the switch's order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("storageContainer", PrimitiveType.StringType, 11977798, false, false), 
                new Fdef("cluster", PrimitiveType.StringType, 16454138, false, false), 
                new Fdef("name", PrimitiveType.StringType, 3373707, false, false), 
                new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false), 
                new Fdef("nics", PrimitiveType.ListType, 3381099, true, false)
            };
        }
        
        /// <summary>
        /// String ids answer XmlAttributeAttribute and IMWSDataMember with new instances and return
        /// null for other kinds. Ids that match no field drop out of the switch and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11977798)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return (new IMWSDataMember());
                        }
                        return null;
                    }
                    if ((fieldId == 16454138)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return (new IMWSDataMember());
                        }
                        return null;
                    }
                    if ((fieldId == 8250848)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // For nics, the XmlElementAttribute rebuilds the "nics" name and
                        // unqualified form that the property declares. ListAttribute and
                        // IMWSDataMember are also supplied.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            case AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("IdaMsg.NutanixPrismCentralDestinationInfoNic");

                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember(); 

                            }
                            // Every other attribute kind requested for nics gets null.
                            default: {
                                return null;
						    }
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    }
}
