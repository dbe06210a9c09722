/*
 * Holds stream counts, a data-threshold flag, a list of SAClientStreams and a storage policy
 * entity as a message object. Its members can be read and written through typed properties or
 * through numeric field ids. Each member pairs a private backing field with a public flag that its
 * setter raises, so an assigned value can be told apart from an initial one. Two of the counts
 * start at 1 rather than 0. The CSMessageBase overrides map names to ids, describe fields, read
 * and write by id, and supply element instances and serialization attributes. All of them use the
 * same ids and the same last-digit-then-exact-id switches.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns fresh copies of these class attributes, including the root name
    /// App_StorageDeviceSubclientProperties. Changing one place does not change the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageDeviceSubclientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StorageDeviceSubclientProperties : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SAClientStreams> saClientStreamsField;

        /// <summary>
        /// The saClientStreams setter sets this to true, even for null, and nothing in this class
        /// clears it. Being public, it can be reset from outside. The other flags below work the
        /// same way.
        /// </summary>
        public bool saClientStreamsFieldSpecified;

        /// <summary>
        /// Starts at 1 with its flag false, so an untouched object reports noOfLogStreams as 1, not
        /// 0. getFieldValue returns that 1 together with false.
        /// </summary>
        private int noOfLogStreamsField = 1;

        public bool noOfLogStreamsFieldSpecified;

        /// <summary>
        /// Starts at 0, unlike the two stream counts that start at 1.
        /// </summary>
        private int noDataThresholdStreamsField;

        public bool noDataThresholdStreamsFieldSpecified;

        /// <summary>
        /// Starts at 1 with its flag false, the same as noOfLogStreamsField.
        /// </summary>
        private int noOfDataStreamsField = 1;

        public bool noOfDataStreamsFieldSpecified;

        /// <summary>
        /// Reads false both when false was assigned and when nothing was assigned. Only
        /// dataThresholdFieldSpecified separates the two.
        /// </summary>
        private bool dataThresholdField;

        public bool dataThresholdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saClientStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SAClientStreams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SAClientStreams> saClientStreams {
            get {
                return this.saClientStreamsField;
            }
            set {
                this.saClientStreamsField = value;
                // The flag is raised after the value is stored. Assigning null still counts as
                // set.
                this.saClientStreamsFieldSpecified = true;
            }
        }
        
        public bool issaClientStreamsSet {
            get {
                return saClientStreamsFieldSpecified;
            }
            // The setter ignores its value, so writing this property changes nothing. The flag
            // changes only through the saClientStreams setter or the public field. Every is...Set
            // property here behaves the same way.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noDataThresholdStreams {
            get {
                return this.noDataThresholdStreamsField;
            }
            set {
                this.noDataThresholdStreamsField = value;
                this.noDataThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoDataThresholdStreamsSet {
            get {
                return noDataThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataThreshold {
            get {
                return this.dataThresholdField;
            }
            set {
                this.dataThresholdField = value;
                this.dataThresholdFieldSpecified = true;
            }
        }
        
        public bool isdataThresholdSet {
            get {
                return dataThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new StoragePolicyEntity
        /// and reports false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                // Stores the reference as given. The flag turns true even for null.
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfLogStreams {
            get {
                return this.noOfLogStreamsField;
            }
            set {
                this.noOfLogStreamsField = value;
                // Any int is stored as given, including 0 or a negative number, because the setter
                // checks no range.
                this.noOfLogStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoOfLogStreamsSet {
            get {
                return noOfLogStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfDataStreams {
            get {
                return this.noOfDataStreamsField;
            }
            set {
                this.noOfDataStreamsField = value;
                // Any int is stored as given. Assigning 1, the initial value, still raises the
                // flag.
                this.noOfDataStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoOfDataStreamsSet {
            get {
                return noOfDataStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// return Cdef for class
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("StorageDeviceSubclientProperties", "AppDataContract", 510843213);
        }

        /// <summary>
        /// return value for field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        ///
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Groups ids by last decimal digit, then matches the exact id. 4658145 and 2994855
            // both end in 5, so case 5 holds dataThreshold and noOfLogStreams and the inner switch
            // picks between them. Digits with no group, such as 2, and negative ids fall through
            // to return false.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  11603251:
                            // The int is boxed and handed back even when it was never set. The
                            // return value carries whether it was assigned.
                            fieldValue = this.noDataThresholdStreams;
                            return noDataThresholdStreamsFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10344273:
                            fieldValue = this.noOfDataStreams;
                            return noOfDataStreamsFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case  4658145:
                            fieldValue = this.dataThreshold;
                            return dataThresholdFieldSpecified;
                        case  2994855:
                            // Before any assignment this gives the initial 1 together with false.
                            fieldValue = this.noOfLogStreams;
                            return noOfLogStreamsFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case  6802317:
                            // A null storagePolicy yields a new StoragePolicyEntity and false, so
                            // fieldValue is never null for this id.
                            if(this.storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicy;
                                return storagePolicyFieldSpecified;
                            }
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  1755898:
                            // A null list yields a new empty list and false. This holds even when
                            // null was assigned and saClientStreamsFieldSpecified is true.
                            if(this.saClientStreams == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.SAClientStreams>();
                                return false;
                            }
                            else
                            {
                                // The returned list is the same instance the object holds, so
                                // caller edits to it show up here.
                                fieldValue = this.saClientStreams;
                                return saClientStreamsFieldSpecified;
                            }
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// set value for field 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        ///
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch and writes through the property setters, so each
            // successful call raises the member's flag. An unmatched id returns with no change and
            // no error.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  11603251:
                            // Needs a boxed int. A boxed long or other type throws
                            // InvalidCastException, and null throws NullReferenceException. In
                            // either case nothing is stored.
                            this.noDataThresholdStreams = (int)fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10344273:
                            this.noOfDataStreams = (int)fieldValue;
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case  4658145:
                            // A boxed bool is required here, and the same unboxing failures apply
                            // as for the int members.
                            this.dataThreshold = (bool) fieldValue;
                            return;
                        case  2994855:
                            this.noOfLogStreams = (int) fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case  6802317:
                            // Accepts a StoragePolicyEntity or null. Any other type throws
                            // InvalidCastException before the setter runs.
                            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                            return;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  1755898:
                            // Replaces the current list with the given one, which is stored
                            // without copying.
                            this.saClientStreams = (List<AppDataContract.SAClientStreams>) fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
	    /// get element instance for a field
	    /// </summary>
	    /// <param name="fieldId"></param>
	    /// <returns></returns>
        ///
        public override object getElementInstance(Int32 fieldId)
        {
            // Only saClientStreams, the one list field, gets an element instance, a new
            // SAClientStreams per call. Every other id, storagePolicy included, returns null.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId)
                    {
                        case  1755898:
                            return new AppDataContract.SAClientStreams();
                    }
                    break;
            }
		    return null;
	    }

        /// <summary>
        /// gets the field id of the field matching fieldName
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        ///
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Maps the exact, case-sensitive member name to the id used by every switch in this
            // class.
            switch (fieldName)
            {
                case "saClientStreams":
                    return 1755898;
                case "noDataThresholdStreams":
                    return 11603251;
                case "dataThreshold":
                    return 4658145;
                case "storagePolicy":
                    return 6802317;
                case "noOfLogStreams":
                    return 2994855;
                case "noOfDataStreams":
                    return 10344273;
                default:
                    // An unknown name gives 0. Since 0 % 10 is 0 and no method has a case 0, the
                    // other lookups then return false or null, and setFieldValue does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// returns the field definition for field id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        ///
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new Fdef for one id with its name, primitive type, id and two flags. Here
            // the first flag is true only for saClientStreams and the second is false for all six.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  11603251:
                            return new XmlManagedMsg.Fdef("noDataThresholdStreams", XmlManagedMsg.PrimitiveType.INT, 11603251, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10344273:
                            return new XmlManagedMsg.Fdef("noOfDataStreams", XmlManagedMsg.PrimitiveType.INT, 10344273, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case  4658145:
                            return new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.BOOL, 4658145, false, false);
                        case  2994855:
                            return new XmlManagedMsg.Fdef("noOfLogStreams", XmlManagedMsg.PrimitiveType.INT, 2994855, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case  6802317:
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT, 6802317, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  1755898:
                            // saClientStreams is typed STRUCT like storagePolicy. Only the first
                            // flag marks it as a list.
                            return new XmlManagedMsg.Fdef("saClientStreams", XmlManagedMsg.PrimitiveType.STRUCT, 1755898, true, false);
                    }

                    break;
            }
            // Ids outside the six known ones produce null.
            return null;
        }

        /// <summary>
        /// return all fields with field definitions
        /// </summary>
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all six definitions on each call, matching getFieldDef entry
            // for entry. A new member needs to be added to both.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("noDataThresholdStreams", XmlManagedMsg.PrimitiveType.INT, 11603251, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.BOOL, 4658145, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noOfLogStreams", XmlManagedMsg.PrimitiveType.INT, 2994855, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noOfDataStreams", XmlManagedMsg.PrimitiveType.INT, 10344273, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("saClientStreams", XmlManagedMsg.PrimitiveType.STRUCT, 1755898, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT, 6802317, false, false));
            return fdefList;
        }

        /// <summary>
        /// return field attribute
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) { 

            // Recreates a member's serialization attribute by id and attribute kind. The four
            // scalar members answer XMLAttribute and IMWSDataMember, and storagePolicy answers
            // XMLElement and IMWSDataMember. saClientStreams also answers ListAttribute. Other
            // kinds and unknown ids give null.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  11603251:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    // Each call returns a new XmlAttributeAttribute with no name,
                                    // as on the noDataThresholdStreams property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  10344273:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case  4658145:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case  2994855:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:             
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case  6802317:
                            switch (attributeName) {
                                case AttributeEnum.XMLElement:               
                                    // No element name is passed, as on the storagePolicy property,
                                    // so the serializer's default name applies.
                                    return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}
;                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  1755898:
                            switch (attributeName) {
                                case AttributeEnum.XMLElement:               
                                    // Carries the element name saClientStreams and unqualified
                                    // form, as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("saClientStreams") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,}
;                                    
                                case AttributeEnum.ListAttribute:            
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SAClientStreams");                       
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            // Reached when the id is known but the requested kind is not one this
                            // member carries.
                            return null;
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit matches a group but not an exact case, end
            // here with null.
            return null;
        }

        /// <summary>
        /// return class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            // Answers the three class-level kinds with new attribute instances. The
            // DataContractAttribute kind returns an IMWSDataContract.
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                    
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StorageDeviceSubclientProperties") { 
                        Namespace = "", 
                        IsNullable = false
                        };                                    
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();                    
            }
            // Any other kind has no class-level attribute here and yields null.
            return null;
        }

    }
}
