/*
 * Defines a request message that carries one optional region record. The field can be reached
 * through a normal property or through integer-id accessors that the CSMessageBase machinery can
 * call generically. Each id-based lookup switches on the id's last decimal digit and then checks
 * the full id, so 4728564 lands in case 4, and any other id falls through to a default result. The
 * property setter and setFieldValue share the regionFieldSpecified flag, which getFieldValue
 * reports back. getNameToFieldId, getFieldDef and getAllFields describe that same single field by
 * name, type and id.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetKeyPairListReq : CSMessageBase {

        /// <summary>
        /// Backing store for region; it is only written by the region setter, so it stays null
        /// until that setter runs.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <remarks/>
        public bool regionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Any assignment, including null, marks the field as set, and nothing in this
                // class clears the flag afterwards.
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // Assignments are discarded, so the flag can only change through the region
                // setter.
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetKeyPairListReq", "CalviTec", 376194013);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match, e.g. 4728564 % 10 = 4; a
            // negative id gives a negative remainder and reaches default.
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 4728564) {
                        // A null region still hands the caller a fresh empty RegionEntity, but
                        // reports false even if the flag is true after region was set to null.
                        if ((((object)this.region) == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        // A non-null region can only come from the setter, so the flag is true on
                        // this path.
                        return this.regionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 4728564) {
                        // Going through the property also sets the flag; a value of another type
                        // throws InvalidCastException, while null is stored and still counts as
                        // set.
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // region is a single record rather than a list, so there is no element type to create
            // and every id yields null.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, whose remainder 0 matches no case, so the other lookups give
        /// false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.RECORD, 4728564u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.RECORD, 4728564u, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds not listed above fall out of the switch and get null.
            return null;
        }
    }
}
