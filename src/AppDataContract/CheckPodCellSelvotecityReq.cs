/*
 * Carries a request with a cell id, a client id and a cell GUID. The values can be reached two
 * ways: through typed properties used by XmlSerializer and data-contract serialization, or through
 * integer field ids that the CSMessageBase overrides map to names, definitions, values and
 * attributes. Each property setter also raises a matching public Specified flag, and the generic
 * getter returns that flag, so a caller can tell an assigned value from a default. Id lookups
 * first switch on fieldId % 10 and then compare the full id, so an id that lands in a case but
 * matches no field yields false or null.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request to check selvotecity to a cell. Its three scalar fields are written as XML
    /// attributes, not elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellSelvotecityReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CheckPodCellSelvotecityReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; an assigned 0 can be told apart from the default only by
        /// commcellIDFieldSpecified.
        /// </summary>
        private int commcellIDField;

        /// <summary>
        /// Raised by the commcellID setter and never cleared by this class; because it is a public
        /// field, it can be reset directly, and getFieldValue then reports the value as unset.
        /// </summary>
        public bool commcellIDFieldSpecified;

        private int commClientIDField;

        public bool commClientIDFieldSpecified;

        /// <summary>
        /// Can hold null; assigning null through ccGUID still sets ccGUIDFieldSpecified to true.
        /// </summary>
        private string ccGUIDField;

        public bool ccGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellID {
            get {
                return this.commcellIDField;
            }
            // The flag is raised on every assignment, including an assignment of 0, and that is
            // what lets getFieldValue report the field as present.
            set {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        public bool iscommcellIDSet {
            get {
                return commcellIDFieldSpecified;
            }
            // Empty setter: assigning to iscommcellIDSet has no effect, so the flag changes only
            // through commcellID or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commClientID {
            get {
                return this.commClientIDField;
            }
            set {
                this.commClientIDField = value;
                this.commClientIDFieldSpecified = true;
            }
        }
        public bool iscommClientIDSet {
            get {
                return commClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ccGUID {
            get {
                return this.ccGUIDField;
            }
            set {
                this.ccGUIDField = value;
                this.ccGUIDFieldSpecified = true;
            }
        }
        public bool isccGUIDSet {
            get {
                return ccGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric id, wrapped in a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef ("CheckPodCellSelvotecityReq","AppDataContract", 514950696);}

        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. For example, 4488530 %
        /// 10 is 0, so that id reaches case 0, matches, and yields commClientID. The value is
        /// written even when the flag is false, so callers should check the return value before
        /// using it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 4488530) {
                        fieldValue = commClientID;
                        return commClientIDFieldSpecified;
                    }
                    // An id ending in 0 that is not 4488530, such as the 0 that getNameToFieldId
                    // returns for unknown names, leaves fieldValue untouched and returns false.
                    return false ;

                case (1):
                    if (fieldId == 8678121) {
                        fieldValue = ccGUID;
                        return ccGUIDFieldSpecified;
                    }
                    return false ;

                case (3):
                    if (fieldId == 11270153) {
                        fieldValue = commcellID;
                        return commcellIDFieldSpecified;
                    }
                    return false ;

                default:
                    {
                    return false ;
                    }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag;
        /// ids that match no field are ignored without error. The casts throw if fieldValue holds
        /// another type, or if it is null for either int field.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 4488530) {commClientID = (int) fieldValue;}
                    break;

                case (1):
                    if (fieldId == 8678121) {ccGUID = (String) fieldValue;}
                    break;

                case (3):
                    if (fieldId == 11270153) {commcellID = (int) fieldValue;}
                    break;

                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element instance to create, and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    {
                        return null ;
                    }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which no field here
        /// uses, so the other lookups treat it as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "commcellID":
                    return 11270153 ; // commcellID:Number

                case "commClientID":
                    return 4488530 ; // commClientID:Number

                case "ccGUID":
                    return 8678121 ; // ccGUID:String

                default:
                    {
                        return 0 ;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with the field name, its primitive type and its id; both trailing
        /// flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 4488530) {return new XmlManagedMsg.Fdef("commClientID",XmlManagedMsg.PrimitiveType.INTEGER,4488530,false,false);}
                    return null ;

                case (1):
                    if (fieldId == 8678121) {return new XmlManagedMsg.Fdef("ccGUID",XmlManagedMsg.PrimitiveType.STRING,8678121,false,false);}
                    return null ;

                case (3):
                    if (fieldId == 11270153) {return new XmlManagedMsg.Fdef("commcellID",XmlManagedMsg.PrimitiveType.INTEGER,11270153,false,false);}
                    return null ;

                default:
                    {
                        return null ;
                    }
            }
        }

        /// <summary>
        /// Lists the fields in declaration order (commcellID, commClientID, ccGUID), which differs
        /// from the remainder order used by the switches; each call returns new objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("commcellID",XmlManagedMsg.PrimitiveType.INTEGER,11270153,false,false),new XmlManagedMsg.Fdef("commClientID",XmlManagedMsg.PrimitiveType.INTEGER,4488530,false,false),new XmlManagedMsg.Fdef("ccGUID",XmlManagedMsg.PrimitiveType.STRING,8678121,false,false)}
            ;
        }

        /// <summary>
        /// Mirrors the attributes on the properties: each of the three ids yields a new
        /// XmlAttributeAttribute or IMWSDataMember, and any other attribute kind or id falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 4488530) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                case (1):
                    if (fieldId == 8678121) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                case (3):
                    if (fieldId == 11270153) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                default:
                    {
                        break ;
                    }
            }
            return null ;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRootAttribute repeats the element
        /// name, the empty namespace and IsNullable=false declared on the class, so the two must be
        /// changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
                    return new System.SerializableAttribute();

                case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellSelvotecityReq") {Namespace="", IsNullable=false};

                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    {
                        break ;
                    }
            }
            return null ;
        }
    }
}
