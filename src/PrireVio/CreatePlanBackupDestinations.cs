/*
 * Holds a create-plan request's destination list, storage policy, snapshot options and region. It
 * exposes them as typed properties and through numeric field-id overrides. Each property setter
 * stores its value and raises a public Specified flag, and the matching is-Set property reads that
 * flag back, so a caller can tell an assigned field from one left at its default. The overrides
 * map names to ids (getNameToFieldId), ids to values (getFieldValue, setFieldValue), ids to
 * metadata (getFieldDef, getAllFields, getFieldAttribute) and ids to new list elements
 * (getElementInstance). Each method repeats the id constants, so they must match across all of
 * them.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlanBackupDestinations : CSMessageBase {
        
        /// <summary>
        /// Backing list for destinations; it starts null, and getFieldValue treats null as unset
        /// even when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination> destinationsField;
        
        /// <summary>
        /// Raised by the destinations setter and never cleared by this class; because it is public,
        /// writing it directly is the only way here to mark the field unset again.
        /// </summary>
        public bool destinationsFieldSpecified;
        
        private PrireVio.IdNameGUID storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private PrireVio.CreatePlanSnapshotOptions snapshotOptionsField;
        
        public bool snapshotOptionsFieldSpecified;
        
        private PrireVio.IdNameGUID regionField;
        
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination> destinations {
            get {
                return this.destinationsField;
            }
            set {
                this.destinationsField = value;
                // The flag is raised even when value is null, so assigning null counts as set for
                // isdestinationsSet, although getFieldValue reports such a field as unset.
                this.destinationsFieldSpecified = true;
            }
        }
        
        public bool isdestinationsSet {
            get {
                return this.destinationsFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the destinations setter or
            // the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdNameGUID storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.CreatePlanSnapshotOptions snapshotOptions {
            get {
                return this.snapshotOptionsField;
            }
            set {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }
        
        public bool issnapshotOptionsSet {
            get {
                return this.snapshotOptionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdNameGUID region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace along with a fixed number; the number is
        /// passed as is and is not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePlanBackupDestinations", "PrireVio", 2022629452);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as present.
        /// For a complex field that is null it writes a fresh empty instance and returns false, so
        /// callers never receive null. Example: with region assigned a non-null IdNameGUID, id
        /// 4728564 gives 4728564 % 10 = 4, matches case 4, writes that object and returns true. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket and the exact id is then compared, so each id
            // must sit under the case equal to its own last digit; an id placed under another case
            // is never found.
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 146981)) {
                    // Null wins over the flag: a list assigned null returns false here although
                    // destinationsFieldSpecified is true.
                    if ((this.destinations == null)) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination>();
                        return false;
                    }
                    fieldValue = this.destinations;
                    return this.destinationsFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 4260922)) {
                    // Casting to object makes this a reference comparison that ignores any ==
                    // operator the type may define.
                    if ((((object)(this.snapshotOptions)) == null)) {
                        fieldValue = new PrireVio.CreatePlanSnapshotOptions();
                        return false;
                    }
                    fieldValue = this.snapshotOptions;
                    return this.snapshotOptionsFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 4728564)) {
                    if ((((object)(this.region)) == null)) {
                        fieldValue = new PrireVio.IdNameGUID();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 6802317)) {
                    if ((((object)(this.storagePolicy)) == null)) {
                        fieldValue = new PrireVio.IdNameGUID();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every accepted id also raises its Specified
        /// flag. The casts are direct: a value of another type throws InvalidCastException, a null
        /// is stored and marked set, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 146981)) {
                    this.destinations = ((System.Collections.Generic.List<PrireVio.CreatePlanBackupDestination>)(fieldValue));
                }
                return;
            case 2:
                if ((fieldId == 4260922)) {
                    this.snapshotOptions = ((PrireVio.CreatePlanSnapshotOptions)(fieldValue));
                }
                return;
            case 4:
                if ((fieldId == 4728564)) {
                    this.region = ((PrireVio.IdNameGUID)(fieldValue));
                }
                return;
            case 7:
                if ((fieldId == 6802317)) {
                    this.storagePolicy = ((PrireVio.IdNameGUID)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Only the destinations id yields an object, a new empty CreatePlanBackupDestination for
        /// one list entry; every other id, including the three single-valued complex fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 146981)) {
                    return new PrireVio.CreatePlanBackupDestination();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name returns 0. Zero falls
        /// to the default case (0 % 10 = 0, and no case 0 exists here), so passing it on to the
        /// other methods gives false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "destinations":
                return 146981;
            case "storagePolicy":
                return 6802317;
            case "snapshotOptions":
                return 4260922;
            case "region":
                return 4728564;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments getAllFields uses. The
        /// first flag is true only for destinations, the sole list field; all four fields use
        /// complexType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 146981)) {
                    return new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.complexType, 146981, true, false);
                }
                return null;
            case 2:
                if ((fieldId == 4260922)) {
                    return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.complexType, 4260922, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complexType, 4728564, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 6802317)) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.complexType, 6802317, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in property declaration order and builds new descriptors on each call;
        /// any change to an id or flag here must be mirrored in getFieldDef and in the other
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.complexType, 146981, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.complexType, 6802317, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.complexType, 4260922, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complexType, 4728564, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes that sit on each property. Only destinations gets an
        /// explicit element name and an answer for listTemplateName; the other three return an
        /// XmlElementAttribute with no name set and Unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 146981)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute destinationsAttribute = new System.Xml.Serialization.XmlElementAttribute("destinations");
                        destinationsAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return destinationsAttribute;
                    case XmlManagedMsg.AttributeEnum.listTemplateName:
                        // This value uses CVModelsMsg, while the property attribute uses
                        // PrireVio; this lookup returns this value.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Any attribute kind not handled breaks out to the null below. An id whose
                    // last digit matches but whose full value does not also returns that null.
                    default:
                        break;
                    }
                }
                return null;
            case 2:
                if ((fieldId == 4260922)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute snapshotOptionsAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        snapshotOptionsAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return snapshotOptionsAttribute;
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 4:
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute regionAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        regionAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return regionAttribute;
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 6802317)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute storagePolicyAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        storagePolicyAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return storagePolicyAttribute;
                    case XmlManagedMsg.AttributeEnum.fieldName:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart: classname, rootType and messageName map to new attribute
        /// objects that mirror the attributes on the class, with the root element named as in its
        /// XmlRootAttribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classname:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootType:
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinations");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            case XmlManagedMsg.AttributeEnum.messageName:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
