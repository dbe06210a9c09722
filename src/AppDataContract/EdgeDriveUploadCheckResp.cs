/*
 * Carries the reply to an upload check: a GenericEntity of associations and a
 * GenericEntityResponse for errors, each an optional nested message. Both can be reached through
 * typed properties or through integer field ids, 13174399 and 12898824, which the CSMessageBase
 * overrides route by fieldId % 10 (9 and 4) before comparing the full id. Each setter raises a
 * Specified flag that getFieldValue returns. A null field is reported as unset, with a fresh empty
 * object in its place, so a caller must read both the value and the returned flag.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EdgeDriveUploadCheckResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; setting it through the property raises
        /// edgeDriveAssociationsFieldSpecified even when the value is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity edgeDriveAssociationsField;

        public bool edgeDriveAssociationsFieldSpecified;

        /// <summary>
        /// Follows the same pattern as edgeDriveAssociations: null until assigned, and flagged by
        /// errorFieldSpecified on any assignment.
        /// </summary>
        private GenericEntityResponse errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            // The flag is raised on every assignment; this class never clears either flag.
            set {
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }
        public bool isedgeDriveAssociationsSet {
            get {
                return edgeDriveAssociationsFieldSpecified;
            }
            // Empty setter: assignments to isedgeDriveAssociationsSet are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef ("EdgeDriveUploadCheckResp","AppDataContract", 507007626);}

        /// <summary>
        /// Cases come in remainder order, not declaration order: 13174399 % 10 is 9 and 12898824 %
        /// 10 is 4. A null field gives a new empty instance and false, even if its flag is true; a
        /// non-null field gives the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
                case (9):
                    if (fieldId == 13174399) {
                        if (this.edgeDriveAssociations == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        } else {
                            fieldValue = edgeDriveAssociations;
                            return edgeDriveAssociationsFieldSpecified;
                        }
                    }
                    return false ;

                case (4):
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // The placeholder is a new object on each call and is not stored, so
                            // changes made to it do not reach the error field.
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    return false ;

                default:
                    {
                    return false ;
                    }
            }
        }

        /// <summary>
        /// Both casts throw on a wrong type; unknown ids are ignored, and a recognised id always
        /// marks its field as specified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
                case (9):
                    if (fieldId == 13174399) {edgeDriveAssociations = (CvEntitiesDataContract.GenericEntity) fieldValue;}
                    break;

                case (4):
                    if (fieldId == 12898824) {error = (AppDataContract.GenericEntityResponse) fieldValue;}
                    break;

                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element to instantiate.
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
        /// Returns 0 for any other name; 0 % 10 falls to the default branches of the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "edgeDriveAssociations":
                    return 13174399 ; // edgeDriveAssociations:GenericEntity

                case "error":
                    return 12898824 ; // error:GenericEntityResponse

                default:
                    {
                        return 0 ;
                    }
            }
        }

        /// <summary>
        /// Returns a new E_MESSAGE Fdef for either id, and null otherwise, including for ids with a
        /// matching remainder but a different value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (9):
                    if (fieldId == 13174399) {return new XmlManagedMsg.Fdef("edgeDriveAssociations",XmlManagedMsg.PrimitiveType.E_MESSAGE,13174399,false,false);}
                    return null ;

                case (4):
                    if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.E_MESSAGE,12898824,false,false);}
                    return null ;

                default:
                    {
                        return null ;
                    }
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, edgeDriveAssociations then error, with a new list
        /// and new Fdefs on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("edgeDriveAssociations",XmlManagedMsg.PrimitiveType.E_MESSAGE,13174399,false,false),new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.E_MESSAGE,12898824,false,false)}
            ;
        }

        /// <summary>
        /// Both fields expose the same pair, an unqualified XmlElementAttribute and an
        /// IMWSDataMember; other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (9):
                    if (fieldId == 13174399) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                case (4):
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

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
        /// Rebuilds the class attributes; the root name must stay in step with the XmlRootAttribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
                    return new System.SerializableAttribute();

                case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckResp") {Namespace="", IsNullable=false};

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
