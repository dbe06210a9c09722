/*
 * Holds a small response with a string and an int, both serialized as XML attributes, and lets the
 * CSMessageBase framework address them by integer id. Each setter raises a public flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * metadata overrides describe the same two members with matching names, ids and types.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VersionInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VersionInfoResponse : AppDataContract.CSMessageBase {
        
        private string coreApiField;
        
        public bool coreApiFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreApi {
            get {
                return this.coreApiField;
            }
            set {
                this.coreApiField = value;
                this.coreApiFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of coreApiFieldSpecified, kept out of XML; assignments to it are
        /// discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscoreApiSet {
            get {
                return this.coreApiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so commCellFieldSpecified is the only way to tell an explicit 0
        /// from an unassigned value.
        /// </summary>
        private int commCellField;
        
        public bool commCellFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class for the framework with a fixed integer, building a new Cdef per call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("VersionInfoResponse", "ApiDataContract", ((int)(1993999335)));
        }
        
        /// <summary>
        /// Example: 542350 % 10 is 0, so case 0 returns the boxed commCell and its flag; 15219195 %
        /// 10 is 5, so case 5 returns coreApi. Any other id returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        // Boxes the int; it reads 0 when unset, so the returned flag carries the
                        // real answer.
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15219195)) {
                        fieldValue = this.coreApi;
                        return this.coreApiFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising the flags. The int cast unboxes, so it needs a
        /// boxed int exactly: a boxed long or other numeric type throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        this.commCell = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15219195)) {
                        this.coreApi = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name yields 0, which getFieldValue then reports as not
        /// assigned.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "coreApi":
                    return 15219195;
                case "commCell":
                    return 542350;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// commCell is typed wsInt32 and coreApi wsString, matching the casts in setFieldValue;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        return new Fdef("commCell", XmlManagedMsg.PrimitiveType.wsInt32, 542350, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15219195)) {
                        return new Fdef("coreApi", XmlManagedMsg.PrimitiveType.wsString, 15219195, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists both members in declaration order in a new list per call.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                    new Fdef("coreApi", XmlManagedMsg.PrimitiveType.wsString, 15219195, false, false), 
                    new Fdef("commCell", XmlManagedMsg.PrimitiveType.wsInt32, 542350, false, false)};
        }
        
        /// <summary>
        /// Both members are XML attributes, so only XmlAttribute and IMWSDataMember produce a
        /// value; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15219195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes; the root name must stay equal to the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VersionInfoResponse") {
                            Namespace = "", 
                            IsNullable = false};
                default:
            // IMWSDataContract is answered in the default branch; anything else ends at the final
            // null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            break;
            }
            return null;
        }
    }
}
