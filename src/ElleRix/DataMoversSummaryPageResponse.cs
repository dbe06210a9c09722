/*
 * Carries a response made of two lists, movers and usage, each written as repeated unqualified XML
 * elements and each paired with a supplied flag that its setter raises. Generic message code
 * reaches both lists by numeric id. getElementInstance hands out a fresh item of the right type,
 * setFieldValue replaces a whole list, and getFieldValue returns a list together with its flag. A
 * null list is reported as an empty list that is not supplied.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ElleRix {


    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DataMoversSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DataMoversSummaryPageResponse: AppDataContract.CSMessageBase {
    
        /// <summary>
        /// This starts null and nothing in this class creates it, so code adding items must assign
        /// a list first.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.NASDataMoverProps> moversField;
    
        [System.Xml.Serialization.XmlElementAttribute("movers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASDataMoverProps")]
        [DataMember]
        public System.Collections.Generic.List<ElleRix.NASDataMoverProps> movers {
            get {
                return this.moversField;
            }
            // The reference is stored rather than copied, so later changes to the passed list show
            // through movers.
            set {
                this.moversField = value;
                this.moversFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter ignores assignments, so only the public flag or the movers setter changes
        /// what this reports.
        /// </summary>
        public bool ismoversSet {
            get { return this.moversFieldSpecified; }
            set { return; }
        }
        public bool moversFieldSpecified;
    
        private System.Collections.Generic.List<ElleRix.NASUsage> usageField;
    
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
        [DataMember]
        public System.Collections.Generic.List<ElleRix.NASUsage> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
    
        public bool isusageSet {
            get { return this.usageFieldSpecified; }
            set { return; }
        }
        public bool usageFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataMoversSummaryPageResponse", "ElleRix", 268435696);
        }

    /// <summary>
    /// For a null list this hands back a new empty list and returns false, even when the flag is
    /// true, as after movers = null. That empty list is not stored, so adding to it leaves movers
    /// null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 5478866: if (null == this.movers) { fieldValue = new System.Collections.Generic.List<ElleRix.NASDataMoverProps>(); return false; } fieldValue = this.movers; return this.moversFieldSpecified; 
        }
        return false;
        case 7: switch (fieldId) { case 10911137: if (null == this.usage) { fieldValue = new System.Collections.Generic.List<ElleRix.NASUsage>(); return false; } fieldValue = this.usage; return this.usageFieldSpecified; 
        }
        return false;
        default: return false;
        }
    }


    /// <summary>
    /// Assigning through the property marks the list supplied even when null; a value that is not
    /// this exact list type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 5478866: this.movers = (System.Collections.Generic.List<ElleRix.NASDataMoverProps>)fieldValue; break; }
        break;
        case 7: switch (fieldId) { case 10911137: this.usage = (System.Collections.Generic.List<ElleRix.NASUsage>)fieldValue; break; }
        break;
        }
    }


    /// <summary>
    /// Gives a new default item of the list's element type for either list id, so generic code can
    /// build an item before adding it; other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 5478866: return new ElleRix.NASDataMoverProps(); 
        }
        break;
        case 7: switch (fieldId) { case 10911137: return new ElleRix.NASUsage(); 
        }
        break;
        }
    return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "movers": return 5478866; 
        case "usage": return 10911137; 
        default: return 0; 
        }
    }

    /// <summary>
    /// Both fields use tUserDefined and pass true as the fourth Fdef argument, unlike the scalar
    /// fields of the other message classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 5478866: return new XmlManagedMsg.Fdef("movers", XmlManagedMsg.PrimitiveType.tUserDefined, 5478866, true, false); 
        }
        break;
        case 7: switch (fieldId) { case 10911137: return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.tUserDefined, 10911137, true, false); 
        }
        break;
        }
    return null;
    }

    /// <summary>
    /// This returns a new list on each call, in declaration order; its entries must match
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("movers", XmlManagedMsg.PrimitiveType.tUserDefined, 5478866, true, false)
        , 
            new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.tUserDefined, 10911137, true, false)
        };
    }

    /// <summary>
    /// List fields answer XmlElement, ListEnum and IMWSDataMember; an XmlAttribute request or an
    /// unknown id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 5478866: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum: return new System.Xml.Serialization.XmlElementAttribute("movers"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
            // The list element type is named under LANBETECGuiMsg here, while the property attribute
            // names ElleRix; code reading this attribute sees the LANBETECGuiMsg name.
            case XmlManagedMsg.AttributeEnum.ListEnum: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASDataMoverProps");
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    case 7: switch (fieldId) { case 10911137: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum: return new System.Xml.Serialization.XmlElementAttribute("usage"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListEnum: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASUsage");
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    }
    return null;
    }

    /// <summary>
    /// These repeat the attributes on the class, so a change to the root name must be made in both
    /// places.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DataMoversSummaryPageResponse"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
        }
    }
    }
}
