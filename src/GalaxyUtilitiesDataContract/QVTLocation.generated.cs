/*
 * Holds a location made of a name, a type number and an id, all written as XML attributes. Each
 * setter raises a Specified flag, so an unassigned int, which reads 0, can be told apart from an
 * explicit 0. The CSMessageBase overrides reach the three fields by integer id: getNameToFieldId
 * maps names to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * the id's last digit before comparing the full id. There are no nested messages, so no branch
 * substitutes an empty object for null.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    ///<summary>
    ///A class representing a XmlRoot message GalaxyUtilities_QVTLocation
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GalaxyUtilities_QVTLocation", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QVTLocation : CSMessageBase {
        
        private string locNameField;
        
        public bool locNameFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; locTypeFieldSpecified shows whether that 0 was actually set.
        /// </summary>
        private int locTypeField;
        
        public bool locTypeFieldSpecified;
        
        private int locIdField;
        
        public bool locIdFieldSpecified;
        
        /// <summary>
        /// Assigning null still raises locNameFieldSpecified, so the flag records assignment, not a
        /// non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string locName {
            get {
                return this.locNameField;
            }
            set {
                this.locNameField = value;
                this.locNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so islocNameSet only mirrors the flag.
        /// </summary>
        public bool islocNameSet{
            get {
                return this.locNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int locType {
            get {
                return this.locTypeField;
            }
            set {
                this.locTypeField = value;
                this.locTypeFieldSpecified = true;
            }
        }
        public bool islocTypeSet{
            get {
                return this.locTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int locId {
            get {
                return this.locIdField;
            }
            set {
                this.locIdField = value;
                this.locIdFieldSpecified = true;
            }
        }
        public bool islocIdSet{
            get {
                return this.locIdFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Gets the class Def corresponding to the message
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call with this class name, its namespace and a fixed number
            // passed through unchanged.
            return  new XmlManagedMsg.Cdef("QVTLocation", "GalaxyUtilitiesDataContract", 111607716);
        }

        ///<summary>
        ///Gets a field value from the message
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // locName (2290155) and locId (2481275) both end in 5 and share a case, told apart by
            // the full comparison; locType (2492058) ends in 8. Any other id returns false with
            // fieldValue unchanged.
            switch ((fieldId %10)) {
                case 5:
                    if ((fieldId==2290155)) {
                        // A null locName is returned as null, and its flag decides the result.
                        fieldValue =  locName ;
                        return this.locNameFieldSpecified;
                    }
                    if ((fieldId==2481275)) {
                        fieldValue =  locId ;
                        return this.locIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==2492058)) {
                        fieldValue =  locType ;
                        return this.locTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        ///<summary>
        ///Sets a field value in the message
        ///</summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue, assigning through the properties so that each
            // successful set raises its flag; unknown ids are silently ignored.
            switch ((fieldId %10)) {
                case 5:
                    if ((fieldId==2290155)) {
                        locName = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId==2481275)) {
                        // Unboxing fails on null, with NullReferenceException, or on any non-int
                        // value, with InvalidCastException, and in that case locId stays
                        // unchanged.
                        locId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==2492058)) {
                        locType = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        ///<summary>
        ///Get Field from the element instance
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // No case is listed, so every id returns null.
            switch ((fieldId %10)) {
            }
            return null;
        }

        ///<summary>
        ///Convert a field name to a field Id
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; unknown names and null return 0, which matches no field id here.
            switch (fieldName) {
                case "locName": return 2290155;
                case "locType": return 2492058;
                case "locId": return 2481275;
            }
            return 0;
        }

        ///<summary>
        ///Gets field definition from the message
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // locName maps to SSTR, while locId and locType map to SINT32; an unmatched id returns
            // null.
            switch ((fieldId %10)) {
                case 5:
                    if ((fieldId==2290155)) {
                        return  new XmlManagedMsg.Fdef("locName", XmlManagedMsg.PrimitiveType.SSTR, 2290155, false, false) ;
                    }
                    if ((fieldId==2481275)) {
                        return  new XmlManagedMsg.Fdef("locId", XmlManagedMsg.PrimitiveType.SINT32, 2481275, false, false) ;
                    }
                    break;
                case 8:
                    if ((fieldId==2492058)) {
                        return  new XmlManagedMsg.Fdef("locType", XmlManagedMsg.PrimitiveType.SINT32, 2492058, false, false) ;
                    }
                    break;
            }
            return null;
        }
        
        ///<summary>
        ///Gets all the fields from the message
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Order follows the property declarations (locName, locType, locId); a new list is
            // built per call.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("locName", XmlManagedMsg.PrimitiveType.SSTR, 2290155, false, false) {}, new XmlManagedMsg.Fdef("locType", XmlManagedMsg.PrimitiveType.SINT32, 2492058, false, false) {}, new XmlManagedMsg.Fdef("locId", XmlManagedMsg.PrimitiveType.SINT32, 2481275, false, false) {} };
        }
        
        /// <summary>
        /// All three fields report XmlAttr and DataMember; XmlElem, other kinds, or an unknown id
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 5:
                    if ((fieldId==2290155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==2481275)) {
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
                case 8:
                    if ((fieldId==2492058)) {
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
        /// Returns new class attributes using the GalaxyUtilities_QVTLocation root name; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QVTLocation") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
