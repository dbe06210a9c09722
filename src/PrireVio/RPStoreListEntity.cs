/*
 * Describes a store entry with three optional values: a nested IdName under library and two
 * strings, model and status. A generic message layer built on CSMessageBase reaches them by
 * numeric id, narrowing by the id modulo 10 (remainders 3, 4 and 5) before checking the full id.
 * setFieldValue writes through the properties, which raise per-field flags that getFieldValue
 * reports back. library is the only member serialized as a child XML element; model and status are
 * XML attributes, and the attribute methods rebuild these markers on request.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RPStoreListEntity : CSMessageBase
    {	
        /// <summary>
        /// Holds the nested IdName. It stays null until assigned, and getFieldValue never hands
        /// that null out.
        /// </summary>
        private IdName libraryField;
        public bool libraryFieldSpecified;
        private string modelField;
        public bool modelFieldSpecified;
        /// <summary>
        /// A plain string here, while the status in InventoryAssetSummary is enum-typed under the
        /// same id 13488114.
        /// </summary>
        private string statusField;
        public bool statusFieldSpecified;

		/// <summary>
		/// An unqualified element with no explicit name, so XML serialization names it after the
		/// member, library.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning islibrarySet, ismodelSet or isstatusSet does not
        /// change the flags.
        /// </summary>
        public bool islibrarySet { get { return this.libraryFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        public bool ismodelSet { get { return this.modelFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RPStoreListEntity", "PrireVio", 2015570884);
        }

        /// <summary>
        /// Example: 15213755 % 10 = 5 selects case 5, and the full-id check confirms library. A
        /// null library is replaced by a new IdName with false returned, even when library was
        /// assigned null and its flag is true. A non-null library is returned as the stored object
        /// itself. The strings come back as stored, null included, with their flags; unknown ids
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 3406633))
                    {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        if ((this.library == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Casts the value and assigns it through the property, raising the flag. Null is accepted
        /// for all three fields and still marks the field set. An object of another type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 3406633))
                    {
                        this.model = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        this.library = ((IdName)(fieldValue));
                        return ;
                    }
                    break;


                
            }
        }

        /// <summary>
        /// Returns null for every id; library is a single nested object, not a list, so there is no
        /// list element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively, and any other name gives 0. No id check here accepts
        /// 0, so later by-id calls with it fall through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {				
				case "library":
                    return 15213755;
                case "model":
                    return 3406633;
                case "status":
                    return 13488114;

            }
            return 0;
        }

        /// <summary>
        /// library has PrimitiveType.managedXmlMsg, the kind the list fields in the other classes
        /// use, but its fourth argument is false where theirs is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 3406633))
                    {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.@string, 3406633, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.@string, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.managedXmlMsg, 15213755, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The order here is model, status, library, which differs from the property declaration
        /// order; callers that depend on position see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new Fdef[] {
                        new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.@string, 3406633, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.@string, 13488114, false, false),
                        new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.managedXmlMsg, 15213755, false, false)});
        }

        /// <summary>
        /// model and status answer XmlAttributeAttribute, while library answers XmlElementAttribute
        /// instead. Asking a field for the other one of these kinds returns null. All three fields
        /// answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 3406633))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new IMWSDataMember();

                            default:

                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Built without a name and with unqualified form, in step with
                                    // the declaration on library. A change to one should be made
                                    // to the other.
                                    XmlElementAttribute ret = new XmlElementAttribute();
									ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;                                    return ret;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;

			}
            return null;
        }

        /// <summary>
        /// Rebuilds the class markers on each call: XmlRoot with the declared name, empty namespace
        /// and IsNullable false, plus Serializable and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute ret = new XmlRootAttribute("CVModels_RPStoreListEntity");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Starts with library and both strings null and all three flags false.
        /// </summary>
        public RPStoreListEntity() : base()
        {
        }
    }
}
