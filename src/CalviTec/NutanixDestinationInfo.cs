/*
 * Holds a destination description made of four optional values: three strings written as XML
 * attributes and a list of NIC entries written as repeated "nics" elements. For each value it
 * records whether it has been assigned. Each property setter stores its value and raises the
 * matching Specified flag, which the isXSet getters and the generic accessors then report. The
 * CSMessageBase overrides expose the same values by numeric id. getNameToFieldId turns a name into
 * an id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * dispatch on that id, first by its last digit and then by exact match.
 */
using System;

namespace CalviTec
{
    
    /// <summary>
    /// getClassAttribute builds this same root name, namespace and nullability by hand, so the
    /// attribute view and the generic view agree only while both are edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NutanixDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class NutanixDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for storageContainer. It is null until assigned, and assigning null
        /// through the property still counts as set.
        /// </summary>
        private string storageContainerField;

        /// <summary>
        /// Becomes true the first time the storageContainer setter runs, whatever the value.
        /// Because the field is public, callers can also clear or raise it directly without
        /// touching the value.
        /// </summary>
        public bool storageContainerFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null rather than
        /// exposing the null.
        /// </summary>
        private System.Collections.Generic.List<NutanixDestinationInfoNic> nicsField;

        /// <summary>
        /// Tracks whether the nics property was assigned. Adding items to an existing list leaves
        /// this flag as it was.
        /// </summary>
        public bool nicsFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the root element, so it carries a single string and no
        /// nested content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageContainer {
            get {
                return this.storageContainerField;
            }
            set {
                this.storageContainerField = value;
                // Raising the flag here is what makes getFieldValue and isstorageContainerSet
                // report the value as present, null included.
                this.storageContainerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through the
        /// storageContainer setter or the public field.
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
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // As with every setter here, the value and its flag are updated together, and
                // nothing ever lowers the flag again.
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports newNameFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isnewNameSet {
            set {
                
            }
            get {
                return newNameFieldSpecified;
            }
        }
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own unqualified
        /// "nics" element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.NutanixDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NutanixDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                // Replacing the list marks it set. Mutating the list returned by the getter does
                // not call this setter.
                this.nicsFieldSpecified = true;
            }
        }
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
                // Stores the string unchanged. No format check is made on the value.
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            set {
                
            }
            get {
                return vmGuidFieldSpecified;
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number that is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NutanixDestinationInfo", "CalviTec", 382047123);
        }
        
        /// <summary>
        /// Builds new attribute instances on each call, one for each of the three supported
        /// AttributeEnum values. Any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return (new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixDestinationInfo") { Namespace = "", IsNullable = false });
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }

        // This method returns the value of the field in fieldValue and whether or not it
        // has been set as its return value.  If the field is a want struct or list, then
        // fieldValue should be set to instance of the field class' type for null want
        // structs and to an instance of the list's type if the value of the list is null.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit and then compared exactly. 8250848 and
            // 11977798 both end in 8, 16304203 ends in 3, and 3381099 ends in 9. An id such as 18
            // enters case 8, matches neither, and returns false with fieldValue left unchanged.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    if ((fieldId == 11977798)) {
                        fieldValue = storageContainer;
                        return storageContainerFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3381099)) {
                        // When the list is null, the caller gets a fresh empty list of the right
                        // element type together with false. The stored field stays null and its
                        // flag is not raised.
                        if ((nics == null)) {
                            fieldValue = new System.Collections.Generic.List<NutanixDestinationInfoNic>();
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
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the
            // properties, so every match raises that field's Specified flag. A fieldValue of the
            // wrong type makes the cast throw InvalidCastException. Null is accepted and still
            // marks the field set. An unknown id is ignored without error.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        vmGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11977798)) {
                        storageContainer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // The caller's list instance is stored as is, so later changes the caller
                        // makes to it show through here.
                        nics = ((System.Collections.Generic.List<NutanixDestinationInfoNic>)(fieldValue));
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
            // Only the nics id produces an object: a new, empty NIC entry on each call. The string
            // ids in buckets 8 and 3, and every unknown id, fall through to null.
            switch ((fieldId % 10)) {
                case 8:
                    break;
                case 3:
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new NutanixDestinationInfoNic();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Comparison is exact and case-sensitive. An unknown name or null returns 0, and 0 lands
        /// in the default branch of every id switch, so passing it on yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "storageContainer")) {
                return 11977798;
            }
            if ((fieldName == "newName")) {
                return 16304203;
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
        /// Each string field is described with StringType and both trailing flags false. nics alone
        /// uses ListType with the first flag true. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.StringType, 8250848, false, false);

                    }
                    if ((fieldId == 11977798)) {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.StringType, 11977798, false, false);

                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false);

                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ListType, 3381099, true, false);

                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same four definitions that getFieldDef
        /// returns one at a time. The order here follows neither the property order nor the switch
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.StringType, 11977798, false, false), 
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false), 
                new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.StringType, 8250848, false, false), 
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ListType, 3381099, true, false)
            };
        }
        
        /// <summary>
        /// For each string id, requests for XmlAttributeAttribute or IMWSDataMember get a new
        /// instance and anything else gets null. For nics, see the inner switch. Ids that match no
        /// field return null after the outer switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if ((fieldId == 11977798)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // Supplies the "nics" XmlElementAttribute with unqualified form, a
                        // ListAttribute and IMWSDataMember. Any other attribute kind is null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("IdaMsg.NutanixDestinationInfoNic");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            default:
                                return null;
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
