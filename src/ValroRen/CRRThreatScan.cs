/*
 * Carries one optional results value as a message built on CSMessageBase. The value can be reached
 * through the typed property or through overrides keyed by an integer field id. Each assignment
 * through the property also sets a public flag that records the value as given. getNameToFieldId
 * turns the name "results" into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CRRThreatScan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CRRThreatScan : CSMessageBase {
        
        private CRRThreatScanResults resultsField;
        
        /// <summary>
        /// Becomes true on any assignment through the results setter, including an assignment of
        /// null. Nothing in this class clears it, but it is public and can be reset directly.
        /// </summary>
        public bool resultsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanResults results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.resultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter discards its value, so assigning this
        /// property leaves resultsFieldSpecified unchanged.
        /// </summary>
        public bool isresultsSet {
            get {
                return this.resultsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRThreatScan", "ValroRen", 210007514);
        }
        
        /// <summary>
        /// The last decimal digit of the id is checked first, then the full id. For 7027702,
        /// 7027702 % 10 is 2, so case 2 matches. fieldValue is filled whenever the id matches, but
        /// the method returns the specified flag. A filled value with a false return therefore
        /// means the field was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        fieldValue = this.results;
                        return this.resultsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// An unknown id is ignored without error. A matching id goes through the property setter,
        /// so the specified flag becomes true. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        this.results = ((CRRThreatScanResults)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match. Any other name, including null, yields 0. Since 0 %
        /// 10 is 0, which no switch here handles, the id-based methods reject it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "results")) {
                return 7027702;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new definition on each call, or returns null for an unknown id. Its contents
        /// match the single entry of getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        return new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.pCustomList, 7027702, false, true);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.pCustomList, 7027702, false, true)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the results property, which are XmlAttribute and the
        /// data-member marker. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7027702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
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
        /// Mirrors the attributes on the class, including the TMMsg_CRRThreatScan root name, so
        /// they can be read from an instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CRRThreatScan") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
