/*
 * Pairs an optional GenericResp error with an optional list of AppDumpEntities, each with its own
 * assignment flag. Both field ids, 12898824 and 16275094, end in 4, so every id-keyed override
 * sends them through the same case and tells them apart by full comparison. Reads substitute empty
 * objects for null fields, and getElementInstance supplies new AppDumpEntities items for the list.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace AppDataContract
{
#pragma warning disable
    using XmlManagedMsg;
    [Serializable()]
    [XmlRootAttribute("App_GetDeletableEntityGUIDs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDeletableEntityGUIDs : CSMessageBase
    {
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Null counts as an assignment and sets the flag.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable: clearing it makes getFieldValue return false for error, though a
        /// non-null error is still written out as the value.
        /// </summary>
        public bool errorFieldSpecified;

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            // Assignments have no effect; only the error setter or a direct write to
            // errorFieldSpecified changes the result.
            set { }
        }

        private List<AppDumpEntities> appDumpEntitiesField;

        [XmlManagedMsg.ListAttribute("AppDataContract.AppDumpEntities")]
        [System.Xml.Serialization.XmlElementAttribute("appDumpEntities", Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDumpEntities> appDumpEntities
        {
            get
            {
                return this.appDumpEntitiesField;
            }
            set
            {
                this.appDumpEntitiesField = value;
                this.appDumpEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the list property is assigned; adding items to an existing list does
        /// not change it.
        /// </summary>
        public bool appDumpEntitiesFieldSpecified;

        public bool isappDumpEntitiesSet
        {
            get
            {
                return appDumpEntitiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor per call from the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDeletableEntityGUIDs", "AppDataContract", 512152169);
        }

        /// <summary>
        /// For a null error or list, writes a new empty GenericResp or empty list and returns false
        /// regardless of the flag; otherwise it returns the stored reference and the flag. Example:
        /// 16275094 % 10 is 4, the error comparison fails, and the second if matches the list.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if (fieldId == 16275094)
                    {
                        if (appDumpEntities == null)
                        {
                            fieldValue = new List<AppDumpEntities>();
                            return false;
                        }
                        fieldValue = appDumpEntities;
                        return appDumpEntitiesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The two ifs are not chained, but the ids differ, so at most one runs. Each cast accepts
        /// null, while a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824 )
                    {
                        error = (GenericResp)fieldValue;
                    }
                    if (fieldId == 16275094 )
                    {
                        appDumpEntities = (List<AppDumpEntities>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list id yields an element; 12898824 also lands in case 4 but gets null, since
        /// error is a single object, not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16275094)
                        return new AppDumpEntities();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly; an unknown name maps to 0, which no case in the id-keyed
        /// switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "appDumpEntities":
                    return 16275094;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors use MESSAGE as their type, but only the list field gets true as the
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetDeletableEntityGUIDs.error
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    else if (fieldId == 16275094) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetDeletableEntityGUIDs.appDumpEntities
                    {
                        return new XmlManagedMsg.Fdef("appDumpEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16275094, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh two-entry list per call, error first, matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefArrayList = new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false),
            new XmlManagedMsg.Fdef("appDumpEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16275094, true, false)
            };
            return fieldDefArrayList;
        }

        /// <summary>
        /// The error field answers XML_ELEMENT and IMWS_DATA_MEMBER; the list field also answers
        /// XML_LIST. Any other attribute name, or an id outside the two, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetDeletableEntityGUIDs.error
                    {
                        switch (attributeName)
                        {
                            // A nameless XmlElementAttribute tells the XML serializer to use the
                            // property name, error, as the element name.
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 16275094) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.GetDeletableEntityGUIDs.appDumpEntities
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("appDumpEntities") { Form = XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_LIST: return new XmlManagedMsg.ListAttribute("AppMsg.AppDumpEntities");
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds new attribute objects; names other than the three handled kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GetDeletableEntityGUIDs") { Namespace = "", IsNullable = false, };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    } //GetDeletableEntityGUIDs
}
#pragma warning restore
