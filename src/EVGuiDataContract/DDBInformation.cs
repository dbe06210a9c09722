/*
 * Holds a message body with three optional members: a list of SubStore entries, a DDBDetails
 * object and a storage policy entity. Each member has a public flag that its property setter
 * raises. The CSMessageBase overrides expose the same members by numeric field id for generic
 * reading, writing and schema lookup. Every id-based method branches first on the id's last digit
 * and then on the exact id. The ids and names repeated across getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must therefore be kept in step
 * whenever a member is added or renamed.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBInformation", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DDBInformation : CSMessageBase {
        
        /// <summary>
        /// Backing store for subStoreList. It stays null until assigned, and getFieldValue reports
        /// a null here as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<SubStore> subStoreListField;
        
        /// <summary>
        /// The subStoreList setter sets this to true, even when null is assigned, and nothing in
        /// this class sets it back to false. Because it is public, it can also be changed directly
        /// without going through the property.
        /// </summary>
        public bool subStoreListFieldSpecified;
        
        private DDBDetails dedupDBDetailsField;
        
        public bool dedupDBDetailsFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute sits directly on the list property, so each SubStore is written
        /// as its own unqualified subStoreList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.SubStore")]
        [DataMember()]
        public System.Collections.Generic.List<SubStore> subStoreList {
            get {
                return this.subStoreListField;
            }
            set {
                this.subStoreListField = value;
                this.subStoreListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns only the specified flag. It stays true after the property is set back to null,
        /// so it reports assignment rather than a non-null value.
        /// </summary>
        public bool issubStoreListSet {
            get {
                return this.subStoreListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The attribute gives no name, so the XML element takes the property name, dedupDBDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DDBDetails dedupDBDetails {
            get {
                return this.dedupDBDetailsField;
            }
            set {
                this.dedupDBDetailsField = value;
                this.dedupDBDetailsFieldSpecified = true;
            }
        }
        
        public bool isdedupDBDetailsSet {
            get {
                return this.dedupDBDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML element name defaults to storagePolicy. Assigning null here still marks the
        /// member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBInformation", "EVGuiDataContract", 222562314);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as set. A null member
        /// yields a new empty instance and false. A non-null member yields the stored object itself
        /// and its specified flag. An unknown id returns false and leaves fieldValue unchanged.
        /// This includes a negative id, whose remainder is zero or negative and so matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12070591 % 10 is 1, 11318214 % 10 is 4 and 6802317 % 10 is 7, so each
            // id reaches its own outer case before the exact match.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12070591:
                        // The empty list is a fresh object and is not stored in the field, so
                        // adding items to it leaves this message unchanged.
                        if ((this.subStoreList == null)) {
                            fieldValue = new System.Collections.Generic.List<SubStore>();
                            return false;
                        }
                        else {
                            fieldValue = ((System.Collections.Generic.List<SubStore>)(this.subStoreList));
                        }
                        // A non-null value can still return false here if the public flag was
                        // cleared directly.
                        return this.subStoreListFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11318214:
                        if ((this.dedupDBDetails == null)) {
                            fieldValue = new DDBDetails();
                            return false;
                        }
                        else {
                            fieldValue = ((DDBDetails)(this.dedupDBDetails));
                        }
                        return this.dedupDBDetailsFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 6802317:
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = ((CvEntitiesDataContract.StoragePolicyEntity)(this.storagePolicy));
                        }
                        return this.storagePolicyFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property setter, which raises the specified flag even
        /// when the value is null. A value of the wrong type throws InvalidCastException at the
        /// cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12070591:
                        this.subStoreList = ((System.Collections.Generic.List<SubStore>)(fieldValue));
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11318214:
                        this.dedupDBDetails = ((DDBDetails)(fieldValue));
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 6802317:
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new SubStore for subStoreList, the only list member. Every other id yields
        /// null, including the two single-object members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12070591:
                        return new SubStore();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to its field id using exact, case-sensitive matching. Any other
        /// name, including null, returns 0, and no member uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subStoreList":
                return 12070591;
            case "dedupDBDetails":
                return 11318214;
            case "storagePolicy":
                return 6802317;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a single id, with the same arguments as the matching getAllFields
        /// entry. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12070591:
                        // The fourth argument is true only here, for the one List member.
                        return new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.Class, 12070591u, true, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11318214:
                        return new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.Class, 11318214u, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 6802317:
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317u, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. The entries follow the order in which the members are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.Class, 12070591u, true, false),
                new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.Class, 11318214u, false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317u, false, false)
            };
        }

        /// <summary>
        /// Builds the attributes for each field and attribute kind on demand. Asking for a kind a
        /// field does not list, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12070591:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only subStoreList answers the List kind.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubStore");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11318214:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 6802317:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRoot name and settings
        /// repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBInformation") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
