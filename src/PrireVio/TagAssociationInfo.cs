/*
 * Describes one tag association: a list of associatedEntities, the scalars name, count and id, and
 * the single objects globalConfigInfo and commcell. These are reachable both as serializable
 * properties and through the numeric field-id methods of CSMessageBase. name, count and id are
 * mapped to XML attributes and the rest to XML elements, and getFieldAttribute reports the same
 * split. Every setter stores its value and raises a Specified flag; the id-based getters return
 * that flag, replacing a null object or list with a new, unstored instance but passing the int
 * fields through as 0 when unset. Ids are routed by their last decimal digit (2, 3, 5 or 7) to
 * helpers that match the full id, and two of those helpers hold two fields each.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects; a change here must be repeated
    /// there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TagAssociationInfo : CSMessageBase
    {
        /// <summary>
        /// The only list field in this class, and so the only one with an element factory in
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> associatedEntitiesField;

        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
        [DataMember()]
        public System.Collections.Generic.List<IdNameType> associatedEntities
        {
            get
            {
                // Returns the stored list itself, so items added through it show up in
                // getFieldValue results without the setter running.
                return this.associatedEntitiesField;
            }
            set
            {
                this.associatedEntitiesField = value;
                // Raised on every assignment, null included.
                this.associatedEntitiesFieldSpecified = true;
            }
        }

        public bool isassociatedEntitiesSet
        {
            get
            {
                return this.associatedEntitiesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Public and writable, so it can be cleared after an assignment; getFieldValue then
        /// reports false. Like the other flags, it has no [DataMember].
        /// </summary>
        public bool associatedEntitiesFieldSpecified;

        private string nameField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getAttributeF7 reports the same
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still raises the flag, so getFieldValue then returns null together
                // with true.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        public bool nameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so 0 alone cannot tell an unset count from a count set to zero;
        /// only countFieldSpecified can.
        /// </summary>
        private int countField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Set on every assignment, including an assignment of 0.
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// The only record of whether count was assigned; getField3 returns it alongside the value.
        /// </summary>
        public bool countFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Raised even when null is assigned; getField5 still reports false for a null
                // globalConfigInfo because it checks for null first.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Public flag for globalConfigInfo; clearing it makes getField5 return false for a
        /// non-null object.
        /// </summary>
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Single object, null until assigned; getField2 substitutes a new MultiCommCell when asked
        /// for it while null.
        /// </summary>
        private MultiCommCell commcellField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MultiCommCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // As with globalConfigInfo, a null assignment raises the flag, but getField2
                // answers false because the null check comes first.
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        public bool commcellFieldSpecified;

        /// <summary>
        /// Like count, this defaults to 0 and relies on idFieldSpecified to show it was assigned.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raised on every assignment, so id = 0 counts as set.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Public flag for id; clearing it makes getField5 return the stored id with false.
        /// </summary>
        public bool idFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call naming this class and its namespace.
            return new XmlManagedMsg.Cdef("TagAssociationInfo", "PrireVio", 2025183733);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked cases: 1495662 % 10 = 2 goes to getField2; 16128743 and 10965263 both end in
            // 3; 12311315 and 3355 both end in 5; 3373707 ends in 7. A negative id gives a
            // negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    return getField2(fieldId, ref fieldValue);
                case 3:
                    return getField3(fieldId, ref fieldValue);
                case 5:
                    return getField5(fieldId, ref fieldValue);
                case 7:
                    return getField7(fieldId, ref fieldValue);
                default:
                    return false;
            }
        }

        private bool getField2(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1495662: // commcell/CVModelsMsg.MultiCommCell
                    // A null commcell yields a new MultiCommCell, which is not stored, plus false.
                    if (this.commcell == null)
                    {
                        fieldValue = new MultiCommCell();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                default:
                    return false;
            }
        }
        
        private bool getField3(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 16128743: // associatedEntities/CVModelsMsg.IdNameType
                    // A null list gives an empty list, which is not stored, and false.
                    if (this.associatedEntities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdNameType>();
                        return false;
                    }
                    fieldValue = this.associatedEntities;
                    return this.associatedEntitiesFieldSpecified;
                // No null check is needed for an int: the value is boxed and returned with the
                // flag, so an unset count comes back as 0 with false.
                case 10965263: // count
                    fieldValue = this.count;
                    return this.countFieldSpecified;
                default:
                    return false;
            }
        }
        
        private bool getField5(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12311315: // globalConfigInfo/CVModelsMsg.GlobalConfigInfo
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                // Same as count: an unset id returns 0 and false, while an id set to 0 returns 0
                // and true.
                case 3355: // id
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    return false;
            }
        }
        
        private bool getField7(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Unlike the object fields, a null name is passed back as null rather than
                // replaced; the flag alone tells set from unset.
                case 3373707: // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids matching no case are ignored; nothing is thrown and no flag changes.
            switch (fieldId % 10)
            {
                case 2:
                    setField2(fieldId, fieldValue);
                    break;
                case 3:
                    setField3(fieldId, fieldValue);
                    break;
                case 5:
                    setField5(fieldId, fieldValue);
                    break;
                case 7:
                    setField7(fieldId, fieldValue);
                    break;
                default:
                    break;
            }
        }

        private void setField2(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1495662: // commcell
                    // Assigns through the property, so the flag becomes true even for null; a
                    // value of another type throws InvalidCastException.
                    this.commcell = (MultiCommCell)fieldValue;
                    return;
                default:
                    return;
            }
        }
        
        private void setField3(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 16128743: // associatedEntities
                    // Needs the exact List<IdNameType> type; a list of another element type throws
                    // InvalidCastException.
                    this.associatedEntities = (System.Collections.Generic.List<IdNameType>)fieldValue;
                    return;
                case 10965263: // count
                    // Unboxing requires a boxed int: null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException, leaving count and its flag
                    // unchanged.
                    this.count = (int)fieldValue;
                    return;
                default:
                    return;
            }
        }
        
        private void setField5(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12311315: // globalConfigInfo
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                case 3355: // id
                    // Same unboxing rule as count: only a boxed int is accepted.
                    this.id = (int)fieldValue;
                    return;
                default:
                    return;
            }
        }
        
        private void setField7(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707: // name
                    // A null fieldValue is accepted and stored as a null name with the flag
                    // raised.
                    this.name = (string)fieldValue;
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the digit-3 helper has a factory; count shares that digit but is not a list, so
            // getElem3 returns null for it, as it does for every other id.
            switch (fieldId % 10)
            {
                case 3:
                    return getElem3(fieldId);
                default:
                    return null;
            }
        }

        private object getElem3(int fieldId)
        {
            switch (fieldId)
            {
                case 16128743: // associatedEntities/CVModelsMsg.IdNameType
                    return new IdNameType();
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Worked case: "id" gives 3355, and 3355 % 10 = 5 sends every id-based call to the
            // digit-5 helpers. Names are matched case-sensitively; an unknown name gives 0, which
            // no dispatcher here handles, so the getters return false or null and setFieldValue
            // ignores it.
            switch (fieldName)
            {
                case "associatedEntities":
                    return 16128743;
                case "name":
                    return 3373707;
                case "count":
                    return 10965263;
                case "globalConfigInfo":
                    return 12311315;
                case "commcell":
                    return 1495662;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return getFieldDef2(fieldId);
                case 3:
                    return getFieldDef3(fieldId);
                case 5:
                    return getFieldDef5(fieldId);
                case 7:
                    return getFieldDef7(fieldId);
                default:
                    return null;
            }
        }

        private XmlManagedMsg.Fdef getFieldDef2(int fieldId)
        {
            switch (fieldId)
            {
                case 1495662: // commcell
                    // Single object fields use XMTLIST with the first flag false; only
                    // associatedEntities sets it true.
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)1495662, false, false);
                default:
                    return null;
            }
        }
        
        private XmlManagedMsg.Fdef getFieldDef3(int fieldId)
        {
            switch (fieldId)
            {
                case 16128743: // associatedEntities
                    // The list field: XMTLIST with the first flag true, and its id repeats the one
                    // in getElem3 and getNameToFieldId.
                    return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)16128743, true, false);
                case 10965263: // count
                    // Scalars use their own primitive types instead of XMTLIST: I32 for count and
                    // id, STRING for name.
                    return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.I32, (uint)10965263, false, false);
                default:
                    return null;
            }
        }
        
        private XmlManagedMsg.Fdef getFieldDef5(int fieldId)
        {
            switch (fieldId)
            {
                case 12311315: // globalConfigInfo
                    // Same pattern as commcell: an object field, XMTLIST, first flag false.
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)12311315, false, false);
                case 3355: // id
                    // id, like count, is I32 with both flags false.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, (uint)3355, false, false);
                default:
                    return null;
            }
        }
        
        private XmlManagedMsg.Fdef getFieldDef7(int fieldId)
        {
            switch (fieldId)
            {
                case 3373707: // name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call. It lists the three attribute-mapped scalars first and the
            // element-mapped fields after them, an order that differs from declaration order. Each
            // entry must match getFieldDef for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            localfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false));
            localfields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.I32, (uint)10965263, false, false));
            localfields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, (uint)3355, false, false));
            localfields.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)16128743, true, false));
            localfields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)12311315, false, false));
            localfields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)1495662, false, false));
            return localfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit routing as getFieldDef; unknown ids, and attribute kinds a property does
            // not declare, give null.
            switch (fieldId % 10)
            {
                case 2:
                    return getAttributeF2(fieldId, attributeName);
                case 3:
                    return getAttributeF3(fieldId, attributeName);
                case 5:
                    return getAttributeF5(fieldId, attributeName);
                case 7:
                    return getAttributeF7(fieldId, attributeName);
                default:
                    return null;
            }
        }

        private System.Attribute getAttributeF2(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1495662: // commcell/CVModelsMsg.MultiCommCell
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is passed, so the XML element takes the member name
                            // commcell, as the property's own attribute does.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        
        private System.Attribute getAttributeF3(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 16128743: // associatedEntities/CVModelsMsg.IdNameType
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                case 10965263: // count
                {
                    switch (attributeName)
                    {
                        // count is attribute-mapped, so it answers XmlAttributeAttribute and has
                        // no XmlElementAttribute or ListAttribute case; asking for those returns
                        // null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        
        private System.Attribute getAttributeF5(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12311315: // globalConfigInfo/CVModelsMsg.GlobalConfigInfo
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // globalConfigInfo is element-mapped with no name, like commcell.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                case 3355: // id
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // id follows the same attribute mapping as count.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        
        private System.Attribute getAttributeF7(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3373707: // name
                {
                    switch (attributeName)
                    {
                        // name is the third attribute-mapped field; its property declares
                        // XmlAttributeAttribute with no name, so the XML attribute takes the
                        // member name.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Mirrors the class attributes above TagAssociationInfo; the root element name must match
        /// the one declared there.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
