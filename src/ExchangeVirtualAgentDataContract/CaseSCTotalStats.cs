/*
 * Holds one CaseItemStats and a list of CaseSourceSCStats, exposed both as annotated properties
 * for XML and data-contract serialization and through the id-keyed accessors that CSMessageBase
 * declares. Each property setter also raises a public flag that records the assignment, and the
 * isXSet properties and getFieldValue report that flag back. Generic code can turn a name into an
 * id with getNameToFieldId, then read, write, describe or fetch attributes for that field by id.
 * Each id-keyed method switches first on the id's last decimal digit and then compares the full
 * id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSCTotalStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseSCTotalStats : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for scStats. It is null until assigned, and while it stays null
        /// getFieldValue hands out an empty CaseItemStats instead.
        /// </summary>
        private CaseItemStats scStatsField;
        
        private System.Collections.Generic.List<CaseSourceSCStats> srcStatsField;
        
        /// <summary>
        /// Becomes true on any assignment through scStats, including an assignment of null, and
        /// nothing in this class resets it. Being public, it can also be changed directly without
        /// touching the value.
        /// </summary>
        public bool scStatsFieldSpecified;
        
        public bool srcStatsFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseItemStats scStats
        {
            get
            {
                return this.scStatsField;
            }
            set
            {
                this.scStatsField = value;
                // Raising the flag in the setter is what lets getFieldValue and isscStatsSet tell
                // an assigned value apart from one never set.
                this.scStatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isscStatsSet
        {
            get
            {
                return this.scStatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the class's list field. The List attribute names its element type, and
        /// getElementInstance and getFieldDef both treat id 6628635 as this collection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.CaseSourceSCStats")]
        [System.Xml.Serialization.XmlElementAttribute("srcStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CaseSourceSCStats> srcStats
        {
            get
            {
                return this.srcStatsField;
            }
            set
            {
                this.srcStatsField = value;
                this.srcStatsFieldSpecified = true;
            }
        }
        public bool issrcStatsSet
        {
            get
            {
                return this.srcStatsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CaseSCTotalStats","ExchangeVirtualAgentDataContract", 1832131963);
        }
        /// <summary>
        /// Passes the field's value out through fieldValue and returns its assignment flag. For an
        /// unknown id, fieldValue is left as passed in and the result is false. Example: 6628635 %
        /// 10 is 5, so case 5 runs, the full id matches, and srcStats is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    if ((fieldId == 6628635))
                    {
                        // A null list yields a fresh empty list with a false result, so a caller
                        // gets a non-null object for this id.
                        if (this.srcStats == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CaseSourceSCStats>();
                            return false;
                        }
                        fieldValue = this.srcStats;
                        // Returns the flag rather than a plain true, so the result follows the
                        // public flag even if that flag was changed directly.
                        return this.srcStatsFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 2373679))
                    {
                        if (this.scStats == null)
                        {
                            fieldValue = new CaseItemStats();
                            return false;
                        }
                        fieldValue = this.scStats;
                        return this.scStatsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. A
        /// value of another type throws InvalidCastException at the cast. A null passes the cast
        /// and is stored with the flag set. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    if ((fieldId == 6628635))
                    {
                        this.srcStats = ((System.Collections.Generic.List<CaseSourceSCStats>)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 2373679))
                    {
                        this.scStats = ((CaseItemStats)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty element for the list field so that a reader can fill one
        /// CaseSourceSCStats per item. Every other id, including scStats, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    if ((fieldId == 6628635))
                    {
                        return new CaseSourceSCStats();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the property names to their ids. Any other name returns 0, whose last digit 0
        /// matches no case in the id-keyed methods, so those methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scStats":
                    return 2373679;
                case "srcStats":
                    return 6628635;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field. The fourth Fdef argument is true only for srcStats, the List-typed
        /// field. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    if ((fieldId == 6628635))
                    {
                        return new Fdef("srcStats", XmlManagedMsg.PrimitiveType.UNKNOWN, 6628635, true, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 2373679))
                    {
                        return new Fdef("scStats", XmlManagedMsg.PrimitiveType.UNKNOWN, 2373679, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists both fields in declaration order, with the same Fdef values that getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("scStats", XmlManagedMsg.PrimitiveType.UNKNOWN, 2373679, false, false),
                        new Fdef("srcStats", XmlManagedMsg.PrimitiveType.UNKNOWN, 6628635, true, false)});
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can look them up by enum,
        /// returning IMWSDataMember for the data-member entry. Any attribute kind that is not
        /// declared on that field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (5):
                    if ((fieldId == 6628635))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as in the attribute
                                // declared on srcStats, whereas scStats's element attribute has no
                                // name and relies on the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("srcStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.CaseSourceSCStats");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 2373679))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, returning IMWSDataContract for the
        /// data-contract entry. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSCTotalStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
