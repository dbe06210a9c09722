/*
 * Carries four attribute-serialized values: copyId and spId as ints, copyName and spName as
 * strings. Each property setter stores its value and raises a Specified flag, which getFieldValue
 * returns so that unassigned fields read as not given. Field ids pair up by last digit: 9209480
 * and 3535960 end in 0, and 4239216 and 13949856 end in 6, so each case of the id switches holds
 * two full-id tests. getNameToFieldId maps names to these ids, and getAllFields, getFieldDef and
 * getFieldAttribute describe the same four fields as metadata.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    ///<summary>
    ///A class representing a XmlRoot message GalaxyUtilities_QVTSPCopy
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GalaxyUtilities_QVTSPCopy", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QVTSPCopy : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; only copyIdFieldSpecified shows whether 0 was set on purpose.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Raised by the copyId setter and never lowered by this class; as a public field it can be
        /// written directly.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        private string spNameField;
        
        public bool spNameFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        private int spIdField;
        
        public bool spIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; any assignment, including 0, marks copyId as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so iscopyIdSet cannot change the flag.
        /// </summary>
        public bool iscopyIdSet{
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises spNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet{
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet{
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        public bool isspIdSet{
            get {
                return this.spIdFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Gets the class Def corresponding to the message
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call with this class name, its namespace and a fixed
            // number passed through unchanged.
            return  new XmlManagedMsg.Cdef("QVTSPCopy", "GalaxyUtilitiesDataContract", 100752129);
        }

        ///<summary>
        ///Gets a field value from the message
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 13949856 % 10 is 6, so the case 6 branch runs; its first test (4239216)
            // fails and its second matches copyName. Any other id returns false and leaves
            // fieldValue as it was passed in.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==9209480)) {
                        // String fields come back as they are, including null, with the flag as
                        // the result.
                        fieldValue =  spName ;
                        return this.spNameFieldSpecified;
                    }
                    if ((fieldId==3535960)) {
                        fieldValue =  spId ;
                        return this.spIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==4239216)) {
                        fieldValue =  copyId ;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId==13949856)) {
                        fieldValue =  copyName ;
                        return this.copyNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        ///<summary>
        ///Sets a field value in the message
        ///</summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Mirrors getFieldValue's dispatch and assigns through the properties, so each
            // successful set raises its flag; an unmatched id is ignored without error.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==9209480)) {
                        spName = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId==3535960)) {
                        // An unboxing cast: null throws NullReferenceException and a non-int value
                        // throws InvalidCastException, leaving spId unchanged.
                        spId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==4239216)) {
                        copyId = ((int) (fieldValue));
                        return;
                    }
                    if ((fieldId==13949856)) {
                        // A reference cast, so null is stored and raises the flag; a non-string
                        // value throws InvalidCastException.
                        copyName = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        ///<summary>
        ///Get Field from the element instance
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // The switch lists no case, so null is returned for every id.
            switch ((fieldId %10)) {
            }
            return null;
        }

        ///<summary>
        ///Convert a field name to a field Id
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match; other names and null give 0, which none of the id
            // switches accept.
            switch (fieldName) {
                case "copyId": return 4239216;
                case "spName": return 9209480;
                case "copyName": return 13949856;
                case "spId": return 3535960;
            }
            return 0;
        }

        ///<summary>
        ///Gets field definition from the message
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The ints map to SINT32 and the strings to SSTR; an unknown id returns null.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==9209480)) {
                        return  new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.SSTR, 9209480, false, false) ;
                    }
                    if ((fieldId==3535960)) {
                        return  new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.SINT32, 3535960, false, false) ;
                    }
                    break;
                case 6:
                    if ((fieldId==4239216)) {
                        return  new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.SINT32, 4239216, false, false) ;
                    }
                    if ((fieldId==13949856)) {
                        return  new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.SSTR, 13949856, false, false) ;
                    }
                    break;
            }
            return null;
        }
        
        ///<summary>
        ///Gets all the fields from the message
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Listed in property declaration order (copyId, spName, copyName, spId), not id order;
            // a new list is built per call.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.SINT32, 4239216, false, false) {}, new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.SSTR, 9209480, false, false) {}, new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.SSTR, 13949856, false, false) {}, new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.SINT32, 3535960, false, false) {} };
        }
        
        /// <summary>
        /// Every field reports XmlAttr and DataMember, matching its property's attributes; XmlElem,
        /// other kinds, or an unknown id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId==9209480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==3535960)) {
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
                case 6:
                    if ((fieldId==4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==13949856)) {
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
        /// Returns new class attributes with the GalaxyUtilities_QVTSPCopy root name, empty
        /// namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QVTSPCopy") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
