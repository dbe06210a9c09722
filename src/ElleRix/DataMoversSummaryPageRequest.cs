/*
 * Carries a request made of two unsigned 64-bit ids, clientId and filerId, each paired with a flag
 * that its setter raises to mark it supplied. Generic message code reads, writes and describes
 * both fields by numeric id. Every override uses the same two-level switch, on the id's remainder
 * and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ElleRix {


    /// <summary>
    /// The root element name is repeated in getClassAttribute, and the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DataMoversSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DataMoversSummaryPageRequest: AppDataContract.CSMessageBase {
    
        private ulong clientIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any value, 0 included, marks clientId supplied, so 0 on its own cannot signal that
            // the field is absent.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter returns without touching clientIdFieldSpecified, so this can only be read.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { return; }
        }
        public bool clientIdFieldSpecified;
    
        private ulong filerIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
    
        public bool isfilerIdSet {
            get { return this.filerIdFieldSpecified; }
            set { return; }
        }
        public bool filerIdFieldSpecified;
        /// <summary>
        /// The class number is returned as it stands and is not derived from anything in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataMoversSummaryPageRequest", "ElleRix", 268435695);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Field ids are grouped by their remainder modulo XmlManagedMsg.Globals.fieldModulo, then matched
        // exactly; a new id must go under the case equal to its own remainder or it is never
        // found.
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            // This returns the flag rather than true, so a field never assigned gives false even
            // though fieldValue receives the default 0.
            case 6: switch (fieldId) { case 2438726: fieldValue = this.clientId; return this.clientIdFieldSpecified; 
        }
        return false;
        case 7: switch (fieldId) { case 654897: fieldValue = this.filerId; return this.filerIdFieldSpecified; 
        }
        return false;
        default: return false;
        }
    }


    /// <summary>
    /// The (ulong) unboxing needs a boxed ulong: a boxed long or int throws InvalidCastException
    /// even when its value fits. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 2438726: this.clientId = (ulong)fieldValue; break; }
        break;
        case 7: switch (fieldId) { case 654897: this.filerId = (ulong)fieldValue; break; }
        break;
        }
    }


    /// <summary>
    /// Neither field is a list, so there is no element to create and null is always returned.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
        }
    return null;
    }

    /// <summary>
    /// Matching is case-sensitive: "ClientId" or any unlisted name gives 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientId": return 2438726; 
        case "filerId": return 654897; 
        default: return 0; 
        }
    }

    /// <summary>
    /// An id with a matching remainder but no exact match, for example 0, falls through to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xs_int64, 2438726, false, false); 
        }
        break;
        case 7: switch (fieldId) { case 654897: return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.xs_int64, 654897, false, false); 
        }
        break;
        }
    return null;
    }

    /// <summary>
    /// This returns a new list on each call, in declaration order, with the same definitions that
    /// getFieldDef builds.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xs_int64, 2438726, false, false)
        , 
            new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.xs_int64, 654897, false, false)
        };
    }

    /// <summary>
    /// Each field answers only for XmlAttribute and IMWSDataMember; other kinds and unknown ids
    /// give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 6: switch (fieldId) { case 2438726: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    case 7: switch (fieldId) { case 654897: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    }
    return null;
    }

    /// <summary>
    /// These rebuild the class-level attributes, with the same root name and settings as the
    /// attributes on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DataMoversSummaryPageRequest"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
        }
    }
    }
}
