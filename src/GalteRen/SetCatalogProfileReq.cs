/*
 * Carries seven optional settings, three strings and four ints, for a message whose XML root is
 * LorroTro_SetCatalogProfileReq, each kept as a private backing field plus a public Specified
 * flag. Each property setter stores its value and raises its flag, and the matching is...Set
 * property and getFieldValue report that flag, so an int left at its default 0 can be told apart
 * from an explicit 0. Generic code turns a name into an id with getNameToFieldId, then reads,
 * writes or describes the value through the id-keyed CSMessageBase overrides, which share one
 * dispatch: first on the id's last digit, then on the exact id. All seven members serialize as XML
 * attributes, not elements.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetCatalogProfileReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands this null out unchanged, unlike the
        /// struct-typed fields of the response messages.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// Raised only by the profileName setter and never cleared in this class; being public, it
        /// can also be written directly.
        /// </summary>
        public bool profileNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; indexRetentionTimeFieldSpecified, not the value, tells whether a 0 was
        /// set on purpose.
        /// </summary>
        private int indexRetentionTimeField;
        
        public bool indexRetentionTimeFieldSpecified;
        
        /// <summary>
        /// Same pattern as profileNameField: null until assigned, with its own flag below.
        /// </summary>
        private string profileMANameField;
        
        public bool profileMANameFieldSpecified;
        
        /// <summary>
        /// No range or sign is checked on any of the int settings; a negative value is stored and
        /// reported exactly as given.
        /// </summary>
        private int indexFreeSpaceWarningField;
        
        public bool indexFreeSpaceWarningFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other ints; only its flag shows whether that 0 was assigned.
        /// </summary>
        private int indexMinFreeSpaceMBField;
        
        public bool indexMinFreeSpaceMBFieldSpecified;
        
        /// <summary>
        /// Any string, null included, is accepted; this class does not check it against a set of
        /// allowed values.
        /// </summary>
        private string operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Not clamped to 0–100 here: a value such as 150 or -5 is stored and marked as specified.
        /// </summary>
        private int indexCleanupPercentField;
        
        public bool indexCleanupPercentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                // Raised even when value is null, so profileName = null makes isprofileNameSet
                // true and getFieldValue then returns null with true.
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports profileNameFieldSpecified; assigning to this property has no effect, so clearing
        /// the flag means writing the public field directly.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexRetentionTime {
            get {
                return this.indexRetentionTimeField;
            }
            set {
                this.indexRetentionTimeField = value;
                // Assigning 0 still marks the field as specified, which lets a receiver see an
                // explicit zero.
                this.indexRetentionTimeFieldSpecified = true;
            }
        }

        public bool isindexRetentionTimeSet
        {
            get
            {
                return this.indexRetentionTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string profileMAName {
            get {
                return this.profileMANameField;
            }
            set {
                this.profileMANameField = value;
                // As with profileName, a null assignment still counts as set.
                this.profileMANameFieldSpecified = true;
            }
        }

        public bool isprofileMANameSet
        {
            get
            {
                return this.profileMANameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexFreeSpaceWarning {
            get {
                return this.indexFreeSpaceWarningField;
            }
            set {
                this.indexFreeSpaceWarningField = value;
                // Any int, 0 included, raises the flag.
                this.indexFreeSpaceWarningFieldSpecified = true;
            }
        }

        public bool isindexFreeSpaceWarningSet
        {
            get
            {
                return this.indexFreeSpaceWarningFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexMinFreeSpaceMB {
            get {
                return this.indexMinFreeSpaceMBField;
            }
            set {
                this.indexMinFreeSpaceMBField = value;
                // Stored as given; the flag goes true on every assignment, even of the same value.
                this.indexMinFreeSpaceMBFieldSpecified = true;
            }
        }

        public bool isindexMinFreeSpaceMBSet
        {
            get
            {
                return this.indexMinFreeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                // A null or empty operation string still raises operationFieldSpecified.
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexCleanupPercent {
            get {
                return this.indexCleanupPercentField;
            }
            set {
                this.indexCleanupPercentField = value;
                // Stored without any percentage check.
                this.indexCleanupPercentFieldSpecified = true;
            }
        }

        public bool isindexCleanupPercentSet
        {
            get
            {
                return this.indexCleanupPercentFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef holding this type's name, namespace and numeric class
            // id.
            return new XmlManagedMsg.Cdef("SetCatalogProfileReq", "GalteRen", 16780232);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // Bucket by the id's last digit, then match exactly: 7854287 and 1758567 both end in 7
	        // and share bucket 7, 9731028 and 13890868 share bucket 8, and an id in no bucket
	        // falls through to false.
	        switch (fieldId%10)
	        {
		        case 1:
		        {
			        switch (fieldId)
			        {
				        case 8147801: // indexRetentionTime 
					        // The int is boxed into fieldValue; the result is the flag, so an
					        // unset field yields 0 and false.
					        fieldValue = this.indexRetentionTime;
					        return this.indexRetentionTimeFieldSpecified;
			        }
			        break;
		        }
		        case 2:
		        {
			        switch (fieldId)
			        {
				        case 14611752: // profileMAName 
					        // fieldValue may receive null; the result is true once profileMAName
					        // has been assigned, even to null.
					        fieldValue = this.profileMAName;
					        return this.profileMANameFieldSpecified;
			        }
			        break;
		        }
		        case 3:
		        {
			        switch (fieldId)
			        {
				        case 8176243: // indexCleanupPercent 
					        // Same as the other ints: the boxed value plus its flag.
					        fieldValue = this.indexCleanupPercent;
					        return this.indexCleanupPercentFieldSpecified;
			        }
			        break;
		        }
		        case 7:
		        {
			        switch (fieldId)
			        {
				        case 7854287: // indexMinFreeSpaceMB 
					        // 7854287 % 10 is 7, which is why this case sits in bucket 7 beside
					        // operation.
					        fieldValue = this.indexMinFreeSpaceMB;
					        return this.indexMinFreeSpaceMBFieldSpecified;
				        case 1758567: // operation 
					        // Can put null in fieldValue while still returning true if operation
					        // was assigned null.
					        fieldValue = this.operation;
					        return this.operationFieldSpecified;
			        }
			        break;
		        }
		        case 8:
		        {
			        switch (fieldId)
			        {
				        case 9731028: // profileName 
					        // 9731028 % 10 is 8, so profileName shares bucket 8 with
					        // indexFreeSpaceWarning.
					        fieldValue = this.profileName;
					        return this.profileNameFieldSpecified;
				        case 13890868: // indexFreeSpaceWarning 
					        fieldValue = this.indexFreeSpaceWarning;
					        return this.indexFreeSpaceWarningFieldSpecified;
			        }
			        break;
		        }
	        }
            // Reached for ids that match no case; fieldValue is then left exactly as the caller
            // passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        // Same two-level dispatch as getFieldValue; an id that matches nothing is ignored
	        // without error and no flag changes.
	        switch (fieldId%10)
	        {
		        case 1:
		        {
			        switch (fieldId)
			        {
				        case 8147801: // indexRetentionTime 
					        // Unboxing needs a boxed int: null throws NullReferenceException, and
					        // a boxed long or a string throws InvalidCastException.
					        this.indexRetentionTime = (int)fieldValue;
					        break;
			        }
			        break;
		        }
		        case 2:
		        {
			        switch (fieldId)
			        {
				        case 14611752: // profileMAName 
					        // A string cast accepts null, which is stored and still raises
					        // profileMANameFieldSpecified.
					        this.profileMAName = (string)fieldValue;
					        break;
			        }
			        break;
		        }
		        case 3:
		        {
			        switch (fieldId)
			        {
				        case 8176243: // indexCleanupPercent 
					        // Goes through the property, so the flag is raised exactly as a direct
					        // assignment would raise it.
					        this.indexCleanupPercent = (int)fieldValue;
					        break;
			        }
			        break;
		        }
		        case 7:
		        {
			        switch (fieldId)
			        {
				        case 7854287: // indexMinFreeSpaceMB 
					        // Same unboxing rule as indexRetentionTime: it must be a boxed int,
					        // not a long or short.
					        this.indexMinFreeSpaceMB = (int)fieldValue;
					        break;
				        case 1758567: // operation 
					        this.operation = (string)fieldValue;
					        break;
			        }
			        break;
		        }
		        case 8:
		        {
			        switch (fieldId)
			        {
				        case 9731028: // profileName 
					        // Null is stored as null and the flag still goes true.
					        this.profileName = (string)fieldValue;
					        break;
				        case 13890868: // indexFreeSpaceWarning 
					        // Same unboxing rule as the other int settings.
					        this.indexFreeSpaceWarning = (int)fieldValue;
					        break;
			        }
			        break;
		        }
	        }
        }

        public override object getElementInstance(int fieldId)
        {
	        switch (fieldId%10)
	        {
	        }
	        return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // String switch matching is ordinal and case-sensitive, so "ProfileName" or
            // "profilename" returns 0.
            switch (fieldName)
            {
                case "profileName":
                    return 9731028; // profileName
                case "indexRetentionTime":
                    return 8147801; // indexRetentionTime
                case "profileMAName":
                    return 14611752; // profileMAName
                case "indexFreeSpaceWarning":
                    return 13890868; // indexFreeSpaceWarning
                case "indexMinFreeSpaceMB":
                    return 7854287; // indexMinFreeSpaceMB
                case "operation":
                    return 1758567; // operation
                case "indexCleanupPercent":
                    return 8176243; // indexCleanupPercent
            }
            // 0 lands in bucket 0, which no case here uses, so passing it on yields false, null or
            // no change.
            return (int)0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-level dispatch; each hit builds a new descriptor equal to the matching
            // getAllFields entry, tagged INT for the four int settings and STRING for the three
            // strings.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8147801: // indexRetentionTime
                                // Must stay identical to the indexRetentionTime entry in
                                // getAllFields.
                                return new XmlManagedMsg.Fdef("indexRetentionTime", XmlManagedMsg.PrimitiveType.INT, 8147801, false, false); // indexRetentionTime
                        }
                    }
                    break;
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14611752: // profileMAName
                                return new XmlManagedMsg.Fdef("profileMAName", XmlManagedMsg.PrimitiveType.STRING, 14611752, false, false); // profileMAName
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 8176243: // indexCleanupPercent
                                // Changing a type tag here also means changing getAllFields, which
                                // lists the same descriptor.
                                return new XmlManagedMsg.Fdef("indexCleanupPercent", XmlManagedMsg.PrimitiveType.INT, 8176243, false, false); // indexCleanupPercent
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7854287: // indexMinFreeSpaceMB
                                // Bucket 7 holds two ids, so both exact cases must stay under it.
                                return new XmlManagedMsg.Fdef("indexMinFreeSpaceMB", XmlManagedMsg.PrimitiveType.INT, 7854287, false, false); // indexMinFreeSpaceMB
                            case 1758567: // operation
                                return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 1758567, false, false); // operation
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 9731028: // profileName
                                // Bucket 8 likewise holds two ids.
                                return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING, 9731028, false, false); // profileName
                            case 13890868: // indexFreeSpaceWarning
                                return new XmlManagedMsg.Fdef("indexFreeSpaceWarning", XmlManagedMsg.PrimitiveType.INT, 13890868, false, false); // indexFreeSpaceWarning
                        }
                    }
                    break;
            }
            // Null for any id not listed, including 0.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Listed in declaration order, not id order; a new list is returned on each call, so a
            // caller can change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING, 9731028, false, false),   // profileName
                new XmlManagedMsg.Fdef("indexRetentionTime", XmlManagedMsg.PrimitiveType.INT, 8147801, false, false),   // indexRetentionTime
                new XmlManagedMsg.Fdef("profileMAName", XmlManagedMsg.PrimitiveType.STRING, 14611752, false, false),   // profileMAName
                new XmlManagedMsg.Fdef("indexFreeSpaceWarning", XmlManagedMsg.PrimitiveType.INT, 13890868, false, false),   // indexFreeSpaceWarning
                new XmlManagedMsg.Fdef("indexMinFreeSpaceMB", XmlManagedMsg.PrimitiveType.INT, 7854287, false, false),   // indexMinFreeSpaceMB
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 1758567, false, false),   // operation
                new XmlManagedMsg.Fdef("indexCleanupPercent", XmlManagedMsg.PrimitiveType.INT, 8176243, false, false)   // indexCleanupPercent
            };
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers XMLATTRIBUTE and IMWSDATAMEMBER, matching the attributes on
            // its property; XMLELEMENT or any other kind returns null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 8147801: // indexRetentionTime
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        // A fresh attribute with no name set, so XmlSerializer
                                        // uses the property name as the attribute name.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14611752: // profileMAName
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        // Same pair of answers as every other field in this class.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 8176243: // indexCleanupPercent
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 7854287: // indexMinFreeSpaceMB
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        // indexMinFreeSpaceMB and operation share bucket 7 here,
                                        // as they do in the other accessors.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 1758567: // operation
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                    break;
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 9731028: // profileName
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        // profileName and indexFreeSpaceWarning share bucket 8.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 13890868: // indexFreeSpaceWarning
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                    break;
            }
            // Unknown ids and unsupported attribute kinds both end here.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; for IMWSDATACONTRACT it
            // returns an XmlManagedMsg.IMWSDataContract, not the DataContract attribute placed on
            // the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name must stay equal to the one in the class's XmlRoot attribute,
                    // with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind yields null.
            return null;
        }

    }
}
