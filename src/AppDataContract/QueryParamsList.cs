/*
 * Carries an overwrite flag and a list of XMLSchema entries as a serializable message under the
 * root App_QueryParamsList. The flag is written as an XML attribute and the list as repeated
 * unqualified queryParamsList elements. As in AdditionalOutputColumnDetails, property setters
 * raise Specified flags and the XmlManagedMsg overrides address fields by numeric id. Both ids end
 * in the digit 2, so each id-based switch has a single case that tells the fields apart by exact
 * comparison. getElementInstance supplies new XMLSchema objects for the list field, which
 * getFieldDef describes with REFERENCE_MSG_TYPE.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryParamsList : CSMessageBase
    {

        private bool overWriteAllParamsField;

        public bool overWriteAllParamsFieldSpecified = false;


        /// <summary>
        /// Stays null until assigned; the setter stores the caller's list reference rather than a
        /// copy.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> queryParamsListField;

        /// <summary>
        /// The setter raises this even when null is assigned, so a list that was set to null counts
        /// as specified here, while getFieldValue still reports it as unset.
        /// </summary>
        public bool queryParamsListFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overWriteAllParams
        {
            get
            {
                return this.overWriteAllParamsField;
            }
            set
            {
                this.overWriteAllParamsField = value;
                overWriteAllParamsFieldSpecified = true;
            }
        }

        public bool isoverWriteAllParamsSet
        {
            get{ return overWriteAllParamsFieldSpecified; }
            set{}
        }


        [System.Xml.Serialization.XmlElementAttribute("queryParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.XMLSchema")]
        [DataMember]
        public System.Collections.Generic.List<XMLSchema> queryParamsList
        {
            get
            {
                return this.queryParamsListField;
            }
            set
            {
                this.queryParamsListField = value;
                // Assigning null also marks the list as specified.
                queryParamsListFieldSpecified = true;
            }
        }

        public bool isqueryParamsListSet
        {
            get{ return queryParamsListFieldSpecified; }
            set{}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryParamsList", "AppDataContract", 512507404);
        }  // end getClassDef



        /// <summary>
        /// 9378652 % 10 and 16352812 % 10 both equal 2, so one case handles both ids and the
        /// if-chain separates them. For a null list the method returns a new empty list with false,
        /// so callers never receive null for this field. That empty list is not stored back, so
        /// adding to it leaves the message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                    {
                        fieldValue = this.overWriteAllParams;
                        return overWriteAllParamsFieldSpecified;
                    }
                    if (fieldId == 16352812)
                    {
                        if (this.queryParamsList == null) { 
                            fieldValue = new System.Collections.Generic.List<XMLSchema>();
                            return false; 
                        }
                        fieldValue = this.queryParamsList;
                        return queryParamsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        } //end getFieldValue


        /// <summary>
        /// Routes through the properties so the Specified flags get raised. The list cast accepts
        /// null and stores the caller's own list. A value of another type throws
        /// InvalidCastException, and a null value for the bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                    {
                        this.overWriteAllParams = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 16352812)
                    {
                        this.queryParamsList = (System.Collections.Generic.List<XMLSchema>) fieldValue;
                    }
                    break;
                    
            }
        } //end setFieldValue


        /// <summary>
        /// Returns a new, empty XMLSchema on each call for the list field; the flag field and
        /// unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 16352812) return null;
                    return new XMLSchema();
                default:
                    return null;
            }
        } //end getElementInstance


        /// <summary>
        /// Any name other than the two listed, including null, yields 0, and 0 % 10 is 0, which no
        /// id switch accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "overWriteAllParams":
                    return 9378652;
            
                case "queryParamsList":
                    return 16352812;
                default:
                    return 0;
            }
        } // end getNameToFieldId


        /// <summary>
        /// Returns a fresh Fdef matching the corresponding getAllFields entry; an id ending in 2
        /// that is neither field gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                        return new XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9378652, false, false);
                    if (fieldId == 16352812)
                        return new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.REFERENCE_MSG_TYPE, 16352812, true, false);
                    return null;
                default:
                    return null;
            }

        } //end getFieldDef


        
        /// <summary>
        /// Same two Fdefs as getFieldDef, in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("overWriteAllParams", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9378652, false, false),
                new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.REFERENCE_MSG_TYPE, 16352812, true, false)
            };
        }

        /// <summary>
        /// The flag field answers XMLATTRIBUTE and IMWSDATAMEMBER. The list field answers
        /// XMLELEMENT with an unqualified queryParamsList element, LIST with a ListAttribute, and
        /// IMWSDATAMEMBER. Other kinds give null, and an id ending in 2 that matches neither field
        /// falls through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9378652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16352812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xe = new System.Xml.Serialization.XmlElementAttribute("queryParamsList");
                                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        } //end getFieldAttribute

        
        /// <summary>
        /// The XMLROOT case rebuilds the class annotation: name App_QueryParamsList, empty
        /// namespace, not nullable. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_QueryParamsList");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }


    }

  
}
