/*
 * Holds a request with a shelf id, a commcell number, a shelf name and two nested messages,
 * session and header, and exposes them both as ordinary properties and through the integer field
 * ids used by the CSMessageBase overrides. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default. getNameToFieldId turns a name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first on its last decimal digit and
 * then on the full id. getAllFields and getClassAttribute build the same field and class metadata
 * as new objects on each call.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    ///<summary>
    ///A class representing a XmlRoot message GalaxyUtilities_QDeleteMediaShelfReqMsg
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfReqMsg", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QDeleteMediaShelfReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for shelfId; as an int it reads 0 until assigned, so only the paired flag
        /// shows whether a shelf id was actually given.
        /// </summary>
        private int shelfIdField;
        
        /// <summary>
        /// Raised by the shelfId setter in this class and never lowered by it; because it is a
        /// public field, callers can also set or clear it directly.
        /// </summary>
        public bool shelfIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null session as not given, even when
        /// the flag is true.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private string shelfNameField;
        
        public bool shelfNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
        /// given, and any deserializer that writes through this setter raises the flag as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isshelfIdSet has no effect; the flag changes only
        /// through shelfId or by writing the public field.
        /// </summary>
        public bool isshelfIdSet{
            get {
                return this.shelfIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet{
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the three scalar fields, which are
        /// attributes; assigning null still raises sessionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet{
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet{
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string shelfName {
            get {
                return this.shelfNameField;
            }
            set {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        public bool isshelfNameSet{
            get {
                return this.shelfNameFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Gets the class Def corresponding to the message
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, naming this class and its namespace, with a fixed
            // numeric value passed through unchanged.
            return  new XmlManagedMsg.Cdef("QDeleteMediaShelfReqMsg", "GalaxyUtilitiesDataContract", 112602053);
        }

        ///<summary>
        ///Gets a field value from the message
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the id's last decimal digit and then checks the full id; for example,
            // 5276310 % 10 is 0, which selects the session branch. 3465869 and 1779669 both end in
            // 9 and share one case. An unknown id falls through to return false and leaves
            // fieldValue as it was passed in.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==5276310)) {
                        // A null session yields a new, empty QSessionInfoMsg and false, so the
                        // caller always receives a non-null object but learns that the field was
                        // not given, even when a null was assigned through the setter.
                        if ((this.session == null)) {
                            fieldValue =  new QSessionInfoMsg() ;
                            return false;
                        }
                        else {
                            fieldValue =  session ;
                        }
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        // The int is boxed into fieldValue and the flag is returned, so an
                        // unassigned commcellNo comes back as 0 with false.
                        fieldValue =  commcellNo ;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==10912997)) {
                        fieldValue =  shelfId ;
                        return this.shelfIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        if ((this.header == null)) {
                            fieldValue =  new QHeaderMsg() ;
                            return false;
                        }
                        else {
                            fieldValue =  header ;
                        }
                        return this.headerFieldSpecified;
                    }
                    // Reached when the id ends in 9 but is not the header id. A null shelfName is
                    // returned as null, and its flag decides the result.
                    if ((fieldId==1779669)) {
                        fieldValue =  shelfName ;
                        return this.shelfNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        ///<summary>
        ///Sets a field value in the message
        ///</summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Every branch assigns through the
            // public property, so a successful set also raises the matching Specified flag, and an
            // unknown id is ignored without error.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==5276310)) {
                        // This is a reference cast, so null is accepted, stored, and raises the
                        // flag; an object of any other type throws InvalidCastException.
                        session = ((QSessionInfoMsg) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException, before commcellNo changes.
                        commcellNo = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==10912997)) {
                        shelfId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        header = ((QHeaderMsg) (fieldValue));
                        return;
                    }
                    if ((fieldId==1779669)) {
                        shelfName = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        ///<summary>
        ///Get Field from the element instance
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // The switch lists no case, so every id, known or not, returns null.
            switch ((fieldId %10)) {
            }
            return null;
        }

        ///<summary>
        ///Convert a field name to a field Id
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, and each name maps to the id that the other
            // overrides test. Any other name, or null, gives 0; 0 selects case 0 in the id
            // switches but fails the full comparison there, so it matches no field.
            switch (fieldName) {
                case "shelfId": return 10912997;
                case "commcellNo": return 11270351;
                case "session": return 5276310;
                case "header": return 3465869;
                case "shelfName": return 1779669;
            }
            return 0;
        }

        ///<summary>
        ///Gets field definition from the message
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef with the field's name, type tag and id: SREF for the two nested
            // messages, SINT32 for the ints and SSTR for the string. An unknown id gives null.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==5276310)) {
                        return  new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.SREF, 5276310, false, false) ;
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        return  new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.SINT32, 11270351, false, false) ;
                    }
                    break;
                case 7:
                    if ((fieldId==10912997)) {
                        return  new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.SINT32, 10912997, false, false) ;
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        return  new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SREF, 3465869, false, false) ;
                    }
                    if ((fieldId==1779669)) {
                        return  new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.SSTR, 1779669, false, false) ;
                    }
                    break;
            }
            return null;
        }
        
        ///<summary>
        ///Gets all the fields from the message
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the same five definitions that getFieldDef returns, in property declaration
            // order rather than switch order. A new list is built on every call, so changing it
            // affects no later call.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.SINT32, 10912997, false, false) {}, new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.SINT32, 11270351, false, false) {}, new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.SSTR, 1779669, false, false) {}, new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.SREF, 5276310, false, false) {}, new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SREF, 3465869, false, false) {} };
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attributes its property carries: XmlElem for session and
        /// header, XmlAttr for the three scalars, and DataMember for all five. Asking for a kind
        /// the field lacks, such as XmlAttr for session, or passing an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId==11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==10912997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==1779669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the three class attributes; the XmlRoot instance has the same
        /// root name, empty namespace and IsNullable false as the declaration on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfReqMsg") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
