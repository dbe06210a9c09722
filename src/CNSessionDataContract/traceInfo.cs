/*
 * Describes a trace record holding several kinds of member. These are route and connection-type
 * enums, host and client names, a port number, a success flag, two error strings, and a list of
 * nested records of the same type, so records can form a tree. Every member's setter also raises a
 * matching specified flag. Generic code reaches members by integer id through the CSMessageBase
 * overrides. getNameToFieldId turns a name into an id, getFieldDef or getAllFields describe it,
 * getFieldValue and setFieldValue move values, and getElementInstance supplies new elements while
 * traceInfoList is being filled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [Serializable]
    [XmlRoot("CNSession_traceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class traceInfo : CSMessageBase {
        private FwRouteType fwRouteTypeField;

        /// <summary>
        /// The setter raises fwRouteTypeFieldSpecified on every assignment, even of the enum's
        /// default value; every property below follows the same pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public FwRouteType fwRouteType {
            get {
                return this.fwRouteTypeField;
            }
            set {
                this.fwRouteTypeField = value;
                this.fwRouteTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards its value, so this reports only the flag; each is...Set
        /// property in this class behaves the same way.
        /// </summary>
        public bool isfwRouteTypeSet {
            get {
                return this.fwRouteTypeFieldSpecified;
            }
            set {
            }
        }
        public bool fwRouteTypeFieldSpecified;

        private string hostNameField;

        /// <summary>
        /// Assigning null still raises hostNameFieldSpecified, since the setter never looks at the
        /// value; the other string members behave alike.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        public bool hostNameFieldSpecified;

        private string errorStringField;

        [XmlAttribute()]
        [DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        public bool errorStringFieldSpecified;

        private CvFwConType conTypeField;

        [XmlAttribute()]
        [DataMember()]
        public CvFwConType conType {
            get {
                return this.conTypeField;
            }
            set {
                this.conTypeField = value;
                this.conTypeFieldSpecified = true;
            }
        }

        public bool isconTypeSet {
            get {
                return this.conTypeFieldSpecified;
            }
            set {
            }
        }
        public bool conTypeFieldSpecified;

        private int cvfwdPortField;

        /// <summary>
        /// No range check is made, so any int, negative or zero included, is stored and marked
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int cvfwdPort {
            get {
                return this.cvfwdPortField;
            }
            set {
                this.cvfwdPortField = value;
                this.cvfwdPortFieldSpecified = true;
            }
        }

        public bool iscvfwdPortSet {
            get {
                return this.cvfwdPortFieldSpecified;
            }
            set {
            }
        }
        public bool cvfwdPortFieldSpecified;

        private string clientNameField;

        [XmlAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        public bool clientNameFieldSpecified;

        private bool successField;

        /// <summary>
        /// A bool alone cannot show whether it was ever assigned; successFieldSpecified separates
        /// an unassigned false from a false that was set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }
        public bool successFieldSpecified;

        private string cvfwErrorStringField;

        [XmlAttribute()]
        [DataMember()]
        public string cvfwErrorString {
            get {
                return this.cvfwErrorStringField;
            }
            set {
                this.cvfwErrorStringField = value;
                this.cvfwErrorStringFieldSpecified = true;
            }
        }

        public bool iscvfwErrorStringSet {
            get {
                return this.cvfwErrorStringFieldSpecified;
            }
            set {
            }
        }
        public bool cvfwErrorStringFieldSpecified;

        private List<traceInfo> traceInfoListField;

        /// <summary>
        /// Each unqualified traceInfoList XML element is one entry, and the List attribute names
        /// the element type. The backing field starts null, so readers must expect a missing list.
        /// </summary>
        [XmlElement("traceInfoList", Form = XmlSchemaForm.Unqualified)]
        [List("CNSessionDataContract.traceInfo")]
        [DataMember()]
        public List<traceInfo> traceInfoList {
            get {
                return this.traceInfoListField;
            }
            // Replacing the list marks it specified even when the new value is null, while items
            // added to an existing list leave the flag as it was.
            set {
                this.traceInfoListField = value;
                this.traceInfoListFieldSpecified = true;
            }
        }

        public bool istraceInfoListSet {
            get {
                return this.traceInfoListFieldSpecified;
            }
            set {
            }
        }
        public bool traceInfoListFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call, pairing the type name and its namespace with this
        /// class's numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("traceInfo", "CNSessionDataContract", 153526163);
        }

        /// <summary>
        /// Two members can share a last digit, so cases 3 and 9 test each full id in turn. For
        /// example, 11878403 and 16433873 both give 3. The return value is the member's specified
        /// flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1219861) { fieldValue = cvfwErrorString; return cvfwErrorStringFieldSpecified; }
                        else return false;
                // A null traceInfoList is handed back as a new empty list with false, so a caller
                // that iterates never meets null yet still learns that the list was not specified.
                case 3: if (fieldId == 11878403) { fieldValue = success; return successFieldSpecified; }
                        else if (fieldId == 16433873) { if (traceInfoList == null) { fieldValue = new List<traceInfo>(); return false; } else { fieldValue = traceInfoList; return traceInfoListFieldSpecified; } }
                        else return false;
                case 4: if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
                        else return false;
                case 5: if (fieldId == 13334585) { fieldValue = errorString; return errorStringFieldSpecified; }
                        else return false;
                case 6: if (fieldId == 11072476) { fieldValue = conType; return conTypeFieldSpecified; }
                        else return false;
                case 8: if (fieldId == 11753298) { fieldValue = fwRouteType; return fwRouteTypeFieldSpecified; }
                        else return false;
                // hostName and cvfwdPort share the last digit 9 (1232979 and 11871489), so the id
                // is compared with both before giving up.
                case 9: if (fieldId == 1232979) { fieldValue = hostName; return hostNameFieldSpecified; }
                        else if (fieldId == 11871489) { fieldValue = cvfwdPort; return cvfwdPortFieldSpecified; }
                        else return false;
                // Last digits 0, 2 and 7 belong to no member, so such ids return false at once. A
                // negative id gives a negative remainder in C#, so it lands here too.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises the member's flag. A null
        /// passes for the string members, but unboxing null for success or cvfwdPort throws
        /// NullReferenceException. A boxed long for cvfwdPort throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1219861) { cvfwErrorString = (string)fieldValue; } break;
                // The list object itself is stored, not a copy, so later changes the caller makes
                // to it show up in this record.
                case 3: if (fieldId == 11878403) { success = (bool)fieldValue; }
                        else if (fieldId == 16433873) { traceInfoList = (List<traceInfo>)fieldValue; } break;
                case 4: if (fieldId == 11732214) { clientName = (string)fieldValue; } break;
                case 5: if (fieldId == 13334585) { errorString = (string)fieldValue; } break;
                case 6: if (fieldId == 11072476) { conType = (CvFwConType)fieldValue; } break;
                case 8: if (fieldId == 11753298) { fwRouteType = (FwRouteType)fieldValue; } break;
                // The cast requires a boxed int exactly; any other numeric type fails to unbox.
                case 9: if (fieldId == 1232979) { hostName = (string)fieldValue; }
                        else if (fieldId == 11871489) { cvfwdPort = (int)fieldValue; } break;
            }
        }

        /// <summary>
        /// Only traceInfoList holds elements, so only id 16433873 yields an object: a new traceInfo
        /// with every flag false, ready to be filled and added to the list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 16433873) { return new traceInfo(); }
                        else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly and case-sensitively. Any other string gives
        /// 0, which no id-based method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "fwRouteType":return 11753298;
                case "hostName":return 1232979;
                case "errorString":return 13334585;
                case "conType":return 11072476;
                case "cvfwdPort":return 11871489;
                case "clientName":return 11732214;
                case "success":return 11878403;
                case "cvfwErrorString":return 1219861;
                case "traceInfoList":return 16433873;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for traceInfoList, the single list member, and the
        /// fifth only for the two enum members. The string, int and boolean members pass false for
        /// both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1219861) { return new Fdef("cvfwErrorString", PrimitiveType.PrimitiveString, 1219861, false, false); } break;
                case 3: if (fieldId == 11878403) { return new Fdef("success", PrimitiveType.PrimitiveBoolean, 11878403, false, false); }
                        else if (fieldId == 16433873) { return new Fdef("traceInfoList", PrimitiveType.PrimitiveCdef, 16433873, true, false); } break;
                case 4: if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.PrimitiveString, 11732214, false, false); } break;
                case 5: if (fieldId == 13334585) { return new Fdef("errorString", PrimitiveType.PrimitiveString, 13334585, false, false); } break;
                case 6: if (fieldId == 11072476) { return new Fdef("conType", PrimitiveType.PrimitiveEnum, 11072476, false, true); } break;
                case 8: if (fieldId == 11753298) { return new Fdef("fwRouteType", PrimitiveType.PrimitiveEnum, 11753298, false, true); } break;
                case 9: if (fieldId == 1232979) { return new Fdef("hostName", PrimitiveType.PrimitiveString, 1232979, false, false); }
                        else if (fieldId == 11871489) { return new Fdef("cvfwdPort", PrimitiveType.PrimitiveInt, 11871489, false, false); } break;
            }
        // Reached through break when the last digit matches but the full id does not. For example,
        // 19 gives 9 yet equals neither 1232979 nor 11871489.
        return null;
        }

        /// <summary>
        /// Lists the nine members in declaration order, each with the same arguments getFieldDef
        /// uses for its id, in a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("fwRouteType", PrimitiveType.PrimitiveEnum, 11753298, false, true));
            allFields.Add(new Fdef("hostName", PrimitiveType.PrimitiveString, 1232979, false, false));
            allFields.Add(new Fdef("errorString", PrimitiveType.PrimitiveString, 13334585, false, false));
            allFields.Add(new Fdef("conType", PrimitiveType.PrimitiveEnum, 11072476, false, true));
            allFields.Add(new Fdef("cvfwdPort", PrimitiveType.PrimitiveInt, 11871489, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.PrimitiveString, 11732214, false, false));
            allFields.Add(new Fdef("success", PrimitiveType.PrimitiveBoolean, 11878403, false, false));
            allFields.Add(new Fdef("cvfwErrorString", PrimitiveType.PrimitiveString, 1219861, false, false));
            allFields.Add(new Fdef("traceInfoList", PrimitiveType.PrimitiveCdef, 16433873, true, false));
            return allFields;
        }

        /// <summary>
        /// Scalar members answer XmlAttribute and IMWSDataMember. traceInfoList answers XmlElement
        /// with its unqualified element name, List and IMWSDataMember instead. So asking a scalar
        /// member for XmlElement, or the list for XmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1219861) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
                case 3: if (fieldId == 11878403) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } }
                        else if (fieldId == 16433873) {switch (attributeName) {case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("traceInfoList") { Form = XmlSchemaForm.Unqualified };  case AttributeEnum.List: return new ListAttribute("CNSessionMsg.traceInfo"); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
                case 4: if (fieldId == 11732214) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
                case 5: if (fieldId == 13334585) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
                case 6: if (fieldId == 11072476) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
                case 8: if (fieldId == 11753298) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
                case 9: if (fieldId == 1232979) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } }
                        else if (fieldId == 11871489) {switch (attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); default: return null; } } break;
            }
            // Also reached by break when a last digit matches but no full id does.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration: Serializable, and an
        /// XmlRoot named CNSession_traceInfo with an empty namespace and nulls disallowed. Any
        /// other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_traceInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
