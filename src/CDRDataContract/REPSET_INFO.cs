/*
 * Holds one REPSET_INFO record, which CONFIG_HEADER keeps in its lstRepSet list. The record has
 * three strings (include, exclude, DestMachine), three ulong values (RepSetId, RepSetMagic,
 * ulGuiRepSet) and a list of PAIR_INFO entries. Each property setter raises its own public
 * specified flag. The overridden base methods reach every member by numeric id, branching on the
 * id's last digit and then the exact id; include and exclude share digit 8, so that branch tests
 * both. Pairs is the only list: getElementInstance creates its PAIR_INFO elements, getFieldValue
 * replaces a null list with an empty one, and getAllFields puts it last.
 */
namespace CDRDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_REPSET_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class REPSET_INFO : CSMessageBase
    {
        /// <summary>
        /// Each value field has a public flag beside it. The flag starts false and turns true only
        /// through the matching setter or a direct write to the field; nothing in this class sets
        /// it back to false.
        /// </summary>
        private string includeField;
        public bool includeFieldSpecified;

        private ulong RepSetIdField;
        public bool RepSetIdFieldSpecified;

        private ulong RepSetMagicField;
        public bool RepSetMagicFieldSpecified;

        private string excludeField;
        public bool excludeFieldSpecified;

        private string DestMachineField;
        public bool DestMachineFieldSpecified;

        /// <summary>
        /// Stays null until assigned, since nothing in this class allocates the list.
        /// </summary>
        private System.Collections.Generic.List<PAIR_INFO> PairsField;
        public bool PairsFieldSpecified;

        private ulong ulGuiRepSetField;
        public bool ulGuiRepSetFieldSpecified;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string include
        {
            get
            {
                return this.includeField;
            }
            set
            {
                // Any assignment, including null or an empty string, marks include as specified;
                // the same holds for exclude and DestMachine.
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the include specified or not.
        /// </summary>
        public bool isincludeSet
        {
            get { return includeFieldSpecified; }
            // The empty setter discards assigned values, so isincludeSet and the other is...Set
            // properties only mirror their flags.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RepSetId
        {
            get
            {
                return this.RepSetIdField;
            }
            set
            {
                this.RepSetIdField = value;
                // Assigning 0 still raises the flag, so a deliberate 0 can be told apart from an
                // untouched default.
                this.RepSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the RepSetId specified or not.
        /// </summary>
        public bool isRepSetIdSet
        {
            get { return RepSetIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RepSetMagic
        {
            get
            {
                return this.RepSetMagicField;
            }
            set
            {
                this.RepSetMagicField = value;
                this.RepSetMagicFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the RepSetMagic specified or not.
        /// </summary>
        public bool isRepSetMagicSet
        {
            get { return RepSetMagicFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the exclude specified or not.
        /// </summary>
        public bool isexcludeSet
        {
            get { return excludeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestMachine
        {
            get
            {
                return this.DestMachineField;
            }
            set
            {
                this.DestMachineField = value;
                this.DestMachineFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the DestMachine specified or not.
        /// </summary>
        public bool isDestMachineSet
        {
            get { return DestMachineFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("Pairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.PAIR_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PAIR_INFO> Pairs
        {
            get
            {
                return this.PairsField;
            }
            set
            {
                // Keeps the caller's list reference rather than a copy, so later changes to that
                // list are visible here. Null is stored with the flag raised.
                this.PairsField = value;
                this.PairsFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the Pairs specified or not.
        /// </summary>
        public bool isPairsSet
        {
            get { return PairsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulGuiRepSet
        {
            get
            {
                return this.ulGuiRepSetField;
            }
            set
            {
                this.ulGuiRepSetField = value;
                // Like the other ulong members, any assignment, 0 included, sets
                // ulGuiRepSetFieldSpecified.
                this.ulGuiRepSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the ulGuiRepSet specified or not.
        /// </summary>
        public bool isulGuiRepSetSet
        {
            get { return ulGuiRepSetFieldSpecified; }
            set { }
        }
        #region IXmlManaged Interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor naming REPSET_INFO in CDRDataContract with its fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("REPSET_INFO", "CDRDataContract", 184549380);
        }
 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses digit-then-id dispatch: 14011040 ends in 0 for RepSetId, 8706761 in 1 for
            // ulGuiRepSet, 15280933 in 3 for DestMachine, 6242824 in 4 for RepSetMagic and 9767097
            // in 7 for Pairs. The value is written to fieldValue and the flag returned, so an
            // unset member gives its default with false.
            switch (fieldId % 10)
            {
                 case 0:
                    if (fieldId == 14011040) { fieldValue = RepSetId; return RepSetIdFieldSpecified;}
                    else return false;
                case 1:
                    if (fieldId == 8706761) { fieldValue = ulGuiRepSet; return ulGuiRepSetFieldSpecified;}
                    else return false;
                case 3:
                    if (fieldId == 15280933) { fieldValue = DestMachine; return DestMachineFieldSpecified;}
                    else return false;
                case 4:
                    if (fieldId == 6242824) { fieldValue = RepSetMagic; return RepSetMagicFieldSpecified;}
                    else return false;
                case 7:
                    // A null Pairs list is reported as a new empty list with false, even if null
                    // was assigned and the flag is true. A non-null list is returned as the same
                    // reference with its flag.
                    if (fieldId == 9767097) { if(null == Pairs) {fieldValue = new System.Collections.Generic.List<CDRDataContract.PAIR_INFO>(); return false;} fieldValue =Pairs; return PairsFieldSpecified;}
                    else return false;
                case 8:
                    // Digit 8 is shared: 13194408 selects include and 4251098 selects exclude.
                    if (fieldId == 13194408) { fieldValue = include; return includeFieldSpecified;}
                    else if (fieldId == 4251098) { fieldValue = exclude; return excludeFieldSpecified;}
                    else return false;
                default:
                    // Digits 2, 5, 6 and 9 carry no field, and negative ids give negative
                    // remainders. Both cases land here and return false with fieldValue untouched.
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each known id writes through its property, so the flag goes up, and unknown ids are
            // skipped without error. The ulong casts unbox, so a boxed int or a null for RepSetId,
            // RepSetMagic or ulGuiRepSet throws.
            switch (fieldId % 10)
            {
                 case 0:
                    if (fieldId == 14011040) { RepSetId = (ulong)fieldValue;}
                    break; 
                case 1:
                    if (fieldId == 8706761) { ulGuiRepSet = (ulong)fieldValue;}
                    break; 
                case 3:
                    // String casts accept null, which is stored and still marks the member as
                    // specified.
                    if (fieldId == 15280933) { DestMachine = (string)fieldValue;}
                    break; 
                case 4:
                    if (fieldId == 6242824) { RepSetMagic = (ulong)fieldValue;}
                    break; 
                case 7:
                    // Pairs takes the caller's list reference. Null is stored with the flag
                    // raised, and getFieldValue then reports an empty list with false.
                    if (fieldId == 9767097) { Pairs = (System.Collections.Generic.List<CDRDataContract.PAIR_INFO>)fieldValue;}
                    break; 
                case 8:
                    // The exact id picks which of the two digit-8 strings is written; a non-string
                    // value throws InvalidCastException.
                    if (fieldId == 13194408) { include = (string)fieldValue;}
                    else if (fieldId == 4251098) { exclude = (string)fieldValue;}
                    break; 
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only the Pairs id gives a new, empty PAIR_INFO, the element type of that list; all
            // other ids return null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9767097) { return new CDRDataContract.PAIR_INFO();}
                    else return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property names to the ids used throughout; "Include"
            // or any other unknown name returns 0.
            switch (fieldName)
            {
                case "include":
                    return 13194408;
                case "RepSetId":
                    return 14011040;
                case "RepSetMagic":
                    return 6242824;
                case "exclude":
                    return 4251098;
                case "DestMachine":
                    return 15280933;
                case "Pairs":
                    return 9767097;
                case "ulGuiRepSet":
                    return 8706761;
                default:
                    // 0 ends in digit 0, so it enters the RepSetId branch in getFieldValue,
                    // setFieldValue, getFieldDef and getFieldAttribute. It then fails the exact
                    // comparison with 14011040, giving false, no write, or null.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition on each call. Pairs alone is TYPE_object with its first
            // flag true; the string and ulong members use TYPE_string or TYPE_ulong with both
            // flags false.
            switch (fieldId % 10)
            {
                 case 0:
                    if (fieldId == 14011040) { return new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.TYPE_ulong, 14011040, false, false); } 
                    else return null;
                case 1:
                    if (fieldId == 8706761) { return new XmlManagedMsg.Fdef("ulGuiRepSet", XmlManagedMsg.PrimitiveType.TYPE_ulong, 8706761, false, false); } 
                    else return null;
                case 3:
                    if (fieldId == 15280933) { return new XmlManagedMsg.Fdef("DestMachine", XmlManagedMsg.PrimitiveType.TYPE_string, 15280933, false, false); } 
                    else return null;
                case 4:
                    if (fieldId == 6242824) { return new XmlManagedMsg.Fdef("RepSetMagic", XmlManagedMsg.PrimitiveType.TYPE_ulong, 6242824, false, false); } 
                    else return null;
                case 7:
                    if (fieldId == 9767097) { return new XmlManagedMsg.Fdef("Pairs", XmlManagedMsg.PrimitiveType.TYPE_object, 9767097, true, false); } 
                    else return null;
                case 8:
                    if (fieldId == 13194408) { return new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.TYPE_string, 13194408, false, false); } 
                    else if (fieldId == 4251098) { return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TYPE_string, 4251098, false, false); } 
                    else return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call: the six scalars in declaration order, then Pairs last,
            // even though Pairs is declared before ulGuiRepSet.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefList.Add(new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.TYPE_string, 13194408, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.TYPE_ulong, 14011040, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("RepSetMagic", XmlManagedMsg.PrimitiveType.TYPE_ulong, 6242824, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TYPE_string, 4251098, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("DestMachine", XmlManagedMsg.PrimitiveType.TYPE_string, 15280933, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("ulGuiRepSet", XmlManagedMsg.PrimitiveType.TYPE_ulong, 8706761, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("Pairs", XmlManagedMsg.PrimitiveType.TYPE_object, 9767097, true, false));
            return FieldDefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds each property's attributes as new instances. The six scalars answer
            // XmlAttributeAttribute and IMWSDataMember, and Pairs answers XmlElementAttribute,
            // ListAttribute and IMWSDataMember.
            switch (fieldId % 10)
            {
                 case 0:
                    if (fieldId == 14011040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 1:
                    if (fieldId == 8706761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 3:
                    if (fieldId == 15280933)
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
                    if (fieldId == 6242824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        switch (attributeName)
                        {
                            // The element name Pairs and the unqualified form match the
                            // XmlElementAttribute on the property, under which each list entry is
                            // written as its own Pairs element rather than as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Pairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CDRMsg.PAIR_INFO");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 8:
                    // Digit 8 again splits into include and exclude by exact id, and each answers
                    // the same two attribute kinds.
                    if (fieldId == 13194408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    else if (fieldId == 4251098)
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
            // Unknown ids, and attribute kinds a member lacks such as ListAttribute for include,
            // end here with null.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new class-level attributes with XmlRoot name CDR_REPSET_INFO, empty
            // namespace and IsNullable false; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CDR_REPSET_INFO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break; 
            }
            return null;
        }
        #endregion

    }
}
