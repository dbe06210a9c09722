/*
 * Defines a response message whose single field, appTypes, is a list of IdName entries exposed to
 * the message layer under id 203480. The list travels as repeated unqualified XML elements rather
 * than as an attribute. getFieldValue never hands out null: it substitutes an empty list and
 * reports not present. getElementInstance returns a fresh IdName for that id, giving callers an
 * element to fill before a whole list is passed to setFieldValue.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class GetAppTypesResp : CSMessageBase
    {
        /// <summary>
        /// Starts null; no list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> appTypesField;

        [global::System.Xml.Serialization.XmlElementAttribute("appTypes", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                // Assigning null also marks the field present, so presence and null-ness can
                // disagree; getFieldValue checks for null first.
                this.appTypesFieldSpecified = true;
            }
        }

        public bool appTypesFieldSpecified;

        public bool isappTypesSet
        {
            get
            {
                return appTypesFieldSpecified;
            }
            // Writes are discarded; presence changes only through the appTypes setter or the
            // public field.
            set { }
        }

        #region IMsgInterface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAppTypesResp", "ValroRen", 209062174);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    // 203480 % 10 is 0, so this id sits in case 0. The not-found id 0 also lands
                    // in case 0 but fails the full comparison.
                    if (fieldId == 203480)
                    {
                        if (appTypes == null)
                        {
                            // Callers receive an empty list and false, so they can iterate without
                            // a null check. The placeholder is not stored, so adding to it leaves
                            // the message unchanged.
                            fieldValue = new List<IdName>();
                            return false;
                        }

                        // The stored list itself is handed out, not a copy, so changes made
                        // through fieldValue show up in appTypes.
                        fieldValue = appTypes;
                        return appTypesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // The cast accepts null and stores it; a value of another type throws
                        // InvalidCastException. The caller's list instance becomes the stored one.
                        appTypes = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // A new IdName on each call; it is not added to appTypes.
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypes":
                    return 203480;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // The list field is described as MESSAGE with the fourth argument true,
                        // where the scalar fields in this namespace pass false.
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 203480, true, false);
                    }
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 203480, true, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // A list maps to repeated child elements, so this field answers
                                // XMLELEMENT and LIST but not XMLATTRIBUTE; any other kind falls
                                // through to null.
                                return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name matches the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion // IMsgInterface
    }
}
