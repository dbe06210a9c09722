/*
 * Holds a configuration header of four numeric values and a list of REPSET_INFO entries, each
 * paired with a specified flag that its setter raises. All five are exposed by numeric field id to
 * the overridden base-class methods. getFieldValue and setFieldValue branch on an id's last digit
 * and then the exact id; Version and the list share digit 4, so that branch tests two ids in turn.
 * The list is the only field with an element factory in getElementInstance and the only one
 * defined as TYPE_object. getFieldValue substitutes an empty list for a null one.
 */
namespace CDRDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CONFIG_HEADER", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CONFIG_HEADER : CSMessageBase
    {
        private ulong VersionField;
        public bool VersionFieldSpecified;

        private long MagicField;
        public bool MagicFieldSpecified;

        private ulong FlagsField;
        public bool FlagsFieldSpecified;

		/// <summary>
		/// Stays null until assigned, since nothing in this class creates the list.
		/// </summary>
		private System.Collections.Generic.List<REPSET_INFO> lstRepSetField;
        public bool lstRepSetFieldSpecified;

        private ulong RepSetMaskField;
        public bool RepSetMaskFieldSpecified;
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                // Assigning 0 still marks Version as specified, so a true flag with a zero value
                // means the zero was set deliberately.
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the Version specified or not.
        /// </summary>
        public bool isVersionSet
        {
            get { return VersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Magic
        {
            get
            {
                return this.MagicField;
            }
            set
            {
                this.MagicField = value;
                this.MagicFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the Magic specified or not.
        /// </summary>
        public bool isMagicSet
        {
            get { return MagicFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the Flags specified or not.
        /// </summary>
        public bool isFlagsSet
        {
            get { return FlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("lstRepSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.REPSET_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<REPSET_INFO> lstRepSet
        {
            get
            {
                return this.lstRepSetField;
			}
            set
            {
                // Stores the caller's list reference without copying, so later edits to that list
                // show through here. Assigning null still raises the flag.
                this.lstRepSetField = value;
                this.lstRepSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the lstRepSet specified or not.
        /// </summary>
        public bool islstRepSetSet
        {
            get { return lstRepSetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RepSetMask
        {
            get
            {
                return this.RepSetMaskField;
            }
            set
            {
                this.RepSetMaskField = value;
                this.RepSetMaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the RepSetMask specified or not.
        /// </summary>
        public bool isRepSetMaskSet
        {
            get { return RepSetMaskFieldSpecified; }
            set { }
        }
        #region IXmlManaged Interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor naming CONFIG_HEADER in CDRDataContract with its
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("CONFIG_HEADER", "CDRDataContract", 184549381);
        }
 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses digit-then-id dispatch: 9402161 ends in 1 and leads to RepSetMask, 6994317 ends
            // in 7 for Magic, and 851559 ends in 9 for Flags.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 9402161) { fieldValue = RepSetMask; return RepSetMaskFieldSpecified;}
                    else return false;
                case 4:
                    // Digit 4 covers both Version (2995384) and lstRepSet (634034). For lstRepSet,
                    // a null list comes back as a new empty list with false, even when null was
                    // assigned and the flag is true. Otherwise the stored list itself is returned
                    // with its flag.
                    if (fieldId == 2995384) { fieldValue = Version; return VersionFieldSpecified;}
                    else if (fieldId == 634034) { if(null == lstRepSet) {fieldValue = new System.Collections.Generic.List<CDRDataContract.REPSET_INFO>(); return false;} fieldValue =lstRepSet; return lstRepSetFieldSpecified;}
                    else return false;
                case 7:
                    if (fieldId == 6994317) { fieldValue = Magic; return MagicFieldSpecified;}
                    else return false;
                case 9:
                    if (fieldId == 851559) { fieldValue = Flags; return FlagsFieldSpecified;}
                    else return false;
                default:
                    // Digits 0, 2, 3, 5, 6 and 8 carry no field here, so such ids, and negative
                    // ids, return false with fieldValue untouched.
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each known id raises its flag, and unknown ids
            // are ignored. The numeric casts unbox, so Version, Flags and RepSetMask need a boxed
            // ulong and Magic a boxed long; anything else throws.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 9402161) { RepSetMask = (ulong)fieldValue;}
                    break; 
                case 4:
                    // For lstRepSet, the cast keeps the caller's reference. Null is accepted and
                    // stored with the flag raised, while a list of another element type throws
                    // InvalidCastException.
                    if (fieldId == 2995384) { Version = (ulong)fieldValue;}
                    else if (fieldId == 634034) { lstRepSet = (System.Collections.Generic.List<CDRDataContract.REPSET_INFO>)fieldValue;}
                    break; 
                case 7:
                    if (fieldId == 6994317) { Magic = (long)fieldValue;}
                    break; 
                case 9:
                    if (fieldId == 851559) { Flags = (ulong)fieldValue;}
                    break; 
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only lstRepSet has an element type, so only its id yields a new, empty REPSET_INFO;
            // every other id returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 634034) { return new CDRDataContract.REPSET_INFO();}
                    else return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Does a case-sensitive name lookup that returns the same ids the other methods test.
            // An unknown name gives 0, which fails every exact id comparison.
            switch (fieldName)
            {
                case "Version":
                    return 2995384;
                case "Magic":
                    return 6994317;
                case "Flags":
                    return 851559;
                case "lstRepSet":
                    return 634034;
                case "RepSetMask":
                    return 9402161;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition per call. lstRepSet is TYPE_object with its first flag
            // true, while the scalars carry TYPE_ulong or TYPE_long with both flags false.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 9402161) { return new XmlManagedMsg.Fdef("RepSetMask", XmlManagedMsg.PrimitiveType.TYPE_ulong, 9402161, false, false); } 
                    else return null;
                case 4:
                    if (fieldId == 2995384) { return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.TYPE_ulong, 2995384, false, false); } 
                    else if (fieldId == 634034) { return new XmlManagedMsg.Fdef("lstRepSet", XmlManagedMsg.PrimitiveType.TYPE_object, 634034, true, false); } 
                    else return null;
                case 7:
                    if (fieldId == 6994317) { return new XmlManagedMsg.Fdef("Magic", XmlManagedMsg.PrimitiveType.TYPE_long, 6994317, false, false); } 
                    else return null;
                case 9:
                    if (fieldId == 851559) { return new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.TYPE_ulong, 851559, false, false); } 
                    else return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call, holding the four scalar definitions in declaration
            // order, followed by lstRepSet.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefList.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.TYPE_ulong, 2995384, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("Magic", XmlManagedMsg.PrimitiveType.TYPE_long, 6994317, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.TYPE_ulong, 851559, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("RepSetMask", XmlManagedMsg.PrimitiveType.TYPE_ulong, 9402161, false, false));
			// lstRepSet comes last here even though it is declared before RepSetMask, so a walk
			// over this list meets every scalar field before the list.
			FieldDefList.Add(new XmlManagedMsg.Fdef("lstRepSet", XmlManagedMsg.PrimitiveType.TYPE_object, 634034, true, false));
            return FieldDefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of each property's attributes. The scalars answer
            // XmlAttributeAttribute and IMWSDataMember, while lstRepSet answers
            // XmlElementAttribute, ListAttribute and IMWSDataMember.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 9402161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    else if (fieldId == 634034)
                    {
                        switch (attributeName)
                        {
                            // The element name lstRepSet and the unqualified form match the
                            // XmlElementAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("lstRepSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CDRMsg.REPSET_INFO");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 6994317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 851559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                default:
                    break;
            }
            // Unknown ids, and attribute kinds a field lacks such as XmlAttributeAttribute for
            // lstRepSet, fall through to null.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns class-level attributes as new instances, with XmlRoot name
            // CDR_CONFIG_HEADER, empty namespace and IsNullable false; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CDR_CONFIG_HEADER") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break; 
            }
            return null;
        }
        #endregion

    }
}
