/*
 * Groups four optional settings: two MonthsDays values, a MediaRefreshFlags object and an unsigned
 * percentage, each with a public flag that its property setter raises. getNameToFieldId maps a
 * field name to an integer id, and the id-based getters, setters and descriptors branch on that
 * id's remainder by 10 before comparing it in full. Two of the ids share remainder 8 and are told
 * apart inside one branch. Null nested objects are read back as fresh empty instances with a false
 * flag, so readers receive an object for each class-valued field.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only the four DataMember-marked properties form the data contract; the backing fields and
    /// public flags are outside it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaRefreshProperties", Namespace="", IsNullable=false)]
    public class MediaRefreshProperties : CSMessageBase {
        
        /// <summary>
        /// Null until it is assigned; like refreshFlagsField and monthsAfterMediaWrittenField, it
        /// is replaced by a new empty object when read through getFieldValue while null.
        /// </summary>
        private MonthsDays monthsBeforeMediaAgedField;
        
        public bool monthsBeforeMediaAgedFieldSpecified;
        
        private MediaRefreshFlags refreshFlagsField;
        
        public bool refreshFlagsFieldSpecified;
        
        /// <summary>
        /// An unsigned 64-bit value with no range check here, so any value from 0 upward is stored
        /// as given; 0 with a false flag means it was never assigned.
        /// </summary>
        private ulong percentageField;
        
        public bool percentageFieldSpecified;
        
        private MonthsDays monthsAfterMediaWrittenField;
        
        public bool monthsAfterMediaWrittenFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthsDays monthsBeforeMediaAged
        {
            get {
                return this.monthsBeforeMediaAgedField;
            }
            set {
                this.monthsBeforeMediaAgedField = value;
                // Raised even when null is assigned; ismonthsBeforeMediaAgedSet then reports true
                // while getFieldValue reports false.
                this.monthsBeforeMediaAgedFieldSpecified = true;
            }
        }
        
        public bool ismonthsBeforeMediaAgedSet
        {
            get {
                return this.monthsBeforeMediaAgedFieldSpecified;
            }
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaRefreshFlags refreshFlags
        {
            get {
                return this.refreshFlagsField;
            }
            set {
                this.refreshFlagsField = value;
                // As with the other setters, the flag goes up on any assignment and no code in
                // this class lowers it.
                this.refreshFlagsFieldSpecified = true;
            }
        }
        
        public bool isrefreshFlagsSet
        {
            get {
                return this.refreshFlagsFieldSpecified;
            }
            set {
                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong percentage
        {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }
        
        public bool ispercentageSet
        {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                    
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthsDays monthsAfterMediaWritten
        {
            get {
                return this.monthsAfterMediaWrittenField;
            }
            set {
                this.monthsAfterMediaWrittenField = value;
                this.monthsAfterMediaWrittenFieldSpecified = true;
            }
        }
        
        public bool ismonthsAfterMediaWrittenSet
        {
            get {
                return this.monthsAfterMediaWrittenFieldSpecified;
            }
            set {
                    
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaRefreshProperties","AppDataContract",505358090);
        }

        /// <summary>
        /// Branches on the id's remainder by 10: 4349463 % 10 = 3 and 914074 % 10 = 4, while both
        /// 14351468 and 15738588 end in 8, so the 8 branch compares each of them in turn. A found
        /// field is written into fieldValue and its set flag returned; unknown ids leave fieldValue
        /// as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 3:
                    if (fieldId == 4349463) {
                        // A null nested value becomes a new empty MonthsDays with false, so the
                        // caller never gets null for this id.
                        if (monthsBeforeMediaAged == null) { 
                            fieldValue = new MonthsDays();
                            return false;
                        }
                        else
                        {
                            fieldValue = monthsBeforeMediaAged;
                            return monthsBeforeMediaAgedFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 914074) {
                        // The ulong is boxed, so a caller must unbox it as ulong, not as long or
                        // int.
                        fieldValue = percentage;
                        return percentageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14351468) {
                        if (refreshFlags == null) { 
                            fieldValue = new MediaRefreshFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = refreshFlags;
                            return refreshFlagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 15738588) {
                        // Handled the same way as refreshFlags: a missing value comes back as a
                        // new empty MonthsDays and false.
                        if (monthsAfterMediaWritten == null) { 
                            fieldValue = new MonthsDays();
                            return false;
                        }
                        else
                        {
                            fieldValue = monthsAfterMediaWritten;
                            return monthsAfterMediaWrittenFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each set flag is raised. percentage needs a boxed
        /// ulong: a boxed int such as 5 throws on the unboxing cast even though the number fits.
        /// Class-valued fields accept null, which still marks them set. Unmatched ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 3:
                    if (fieldId == 4349463) {
                        monthsBeforeMediaAged = (MonthsDays)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 914074) {
                        percentage = (ulong)fieldValue;
                        return;
                    }
                    break;
                // Two ids share this remainder, so the full comparison decides between
                // refreshFlags and monthsAfterMediaWritten.
                case 8:
                    if (fieldId == 14351468) {
                        refreshFlags = (MediaRefreshFlags)fieldValue;
                        return;
                    }
                    else if (fieldId == 15738588) {
                        monthsAfterMediaWritten = (MonthsDays)fieldValue;
                        return;
                    }
                    break;
                default:   
                    break;
            }
        }

        /// <summary>
        /// No case exists for any field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, and 0 % 10 = 0
        /// matches no branch in the id-based methods, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monthsBeforeMediaAged":
                    return 4349463;
                case "refreshFlags":
                    return 14351468;
                case "percentage":
                    return 914074;
                case "monthsAfterMediaWritten":
                    return 15738588;
            }
            return 0;
        }

        /// <summary>
        /// The three class-valued fields are typed t_class and percentage t_uint64; all four pass
        /// false for both trailing arguments, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 3:
                    if (fieldId == 4349463) {
                        return new XmlManagedMsg.Fdef("monthsBeforeMediaAged", XmlManagedMsg.PrimitiveType.t_class, 4349463,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 914074) {
                        return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.t_uint64, 914074,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 14351468) {
                        return new XmlManagedMsg.Fdef("refreshFlags", XmlManagedMsg.PrimitiveType.t_class, 14351468,false,false);
                    }
                    else if (fieldId == 15738588) {
                        return new XmlManagedMsg.Fdef("monthsAfterMediaWritten", XmlManagedMsg.PrimitiveType.t_class, 15738588,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

		/// <summary>
		/// Builds a new list on each call, with percentage first and the three nested fields after
		/// it, in an order unlike the declaration; each entry equals the getFieldDef result for
		/// that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.t_uint64, 914074,false,false),
				new XmlManagedMsg.Fdef("monthsBeforeMediaAged", XmlManagedMsg.PrimitiveType.t_class, 4349463,false,false),
                new XmlManagedMsg.Fdef("refreshFlags", XmlManagedMsg.PrimitiveType.t_class, 14351468,false,false),
                new XmlManagedMsg.Fdef("monthsAfterMediaWritten", XmlManagedMsg.PrimitiveType.t_class, 15738588,false,false),
            };
        }

        /// <summary>
        /// The three nested objects answer XmlElement with unqualified form, percentage answers
        /// XmlAttribute, and all four answer IMWSDataMember; other kinds and unknown ids return
        /// null. Each call creates new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int MOD = 10;
            switch (fieldId % MOD) {
                case 3:
                    if (fieldId == 4349463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 914074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14351468) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15738588) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Returns new objects matching the class declaration, including the
        /// App_MediaRefreshProperties root name with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MediaRefreshProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }	    
            return null;
        }
    }
}
