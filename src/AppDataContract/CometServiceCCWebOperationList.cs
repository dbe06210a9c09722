/*
 * Holds a CometApiInfo and a list of CometServiceCCWebOperationInfo entries as one message. Both
 * can be reached through typed properties or through the id-keyed accessors overridden from
 * CSMessageBase. Each property setter raises a companion Specified flag, and getFieldValue reports
 * that flag, so generic code can tell assigned fields from untouched ones. getNameToFieldId turns
 * a field name into the id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance accept. Each of those methods dispatches first on fieldId % 10 and then on
 * the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the XML root and contract markers declared here, so a change to
    /// one needs the same change in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CometServiceCCWebOperationList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CometServiceCCWebOperationList : AppDataContract.CSMessageBase
    {

        private CometApiInfo apiInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CometApiInfo apiInfo
        {
            get
            {
                return this.apiInfoField;
            }
            set
            {
                this.apiInfoField = value;
                // Any assignment, null included, sets the flag, yet getFieldValue still reports a
                // null value as absent because it tests for null before reading the flag.
                this.apiInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so clearing it hides a stored value from getFieldValue without
        /// removing the value.
        /// </summary>
        public bool apiInfoFieldSpecified;

        /// <summary>
        /// Mirrors apiInfoFieldSpecified; change the flag through the apiInfo setter or through the
        /// public field.
        /// </summary>
        public bool isapiInfoSet
        {
            get
            {
                return this.apiInfoFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// This class never creates the list, so it stays null until a caller or setFieldValue
        /// supplies one.
        /// </summary>
        private List<CometServiceCCWebOperationInfo> serviceCommcellsField;

        /// <summary>
        /// XmlElement on a list writes each entry as its own serviceCommcells element with no
        /// wrapping element; ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("AppDataContract.CometServiceCCWebOperationInfo")]
        public List<CometServiceCCWebOperationInfo> serviceCommcells
        {
            get
            {
                return this.serviceCommcellsField;
            }
            set
            {
                this.serviceCommcellsField = value;
                // Replacing the list marks it specified even when the new list is empty or null.
                this.serviceCommcellsFieldSpecified = true;
            }
        }

        public bool serviceCommcellsFieldSpecified;

        public bool isserviceCommcellsSet
        {
            get
            {
                return this.serviceCommcellsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CometServiceCCWebOperationList", "AppDataContract", 513479606);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether the field counts as
        /// present. A null property yields a new empty object or list and returns false, so a known
        /// id never leaves fieldValue null. An unknown id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // Both ids end in 2 (4568552 % 10 == 2, 12423312 % 10 == 2). Any other remainder falls
            // to default, including the negative remainders C# gives for negative ids.
            switch ((fieldId % 10))
            {

                case 2:


                    switch (fieldId)
                    {

                        case 4568552:
                            if ((this.apiInfo == null))
                            {
                                fieldValue = new CometApiInfo();
                                return false;
                            }
                            fieldValue = this.apiInfo;
                            return this.apiInfoFieldSpecified;
                        case 12423312:
                            if ((this.serviceCommcells == null))
                            {
                                // This placeholder is not stored, so the property stays null and
                                // each call hands out a different empty list.
                                fieldValue = new List<CometServiceCCWebOperationInfo>();
                                return false;
                            }
                            fieldValue = this.serviceCommcells;
                            return this.serviceCommcellsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Passes the boxed value to the matching property setter, which also sets the Specified
        /// flag. Unknown ids are ignored. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is accepted for these reference-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch ((fieldId % 10))
            {

                case 2:


                    switch (fieldId)
                    {

                        case 4568552:
                            this.apiInfo = (CometApiInfo)fieldValue;
                            break;
                        case 12423312:
                            // The caller's list is stored as is, so later changes made through
                            // that reference show up in this message.
                            this.serviceCommcells = (List<CometServiceCCWebOperationInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new item of the list field's element type; serviceCommcells is the only list
        /// here, so every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {


            switch ((fieldId % 10))
            {

                case 2:


                    switch (fieldId)
                    {

                        case 12423312:
                            return new CometServiceCCWebOperationInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive. Unknown names give 0, which every id-keyed method
        /// here rejects, because 0 % 10 is 0 and only remainder 2 is handled.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "apiInfo":
                    return 4568552;
                case "serviceCommcells":
                    return 12423312;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {


            switch ((fieldId % 10))
            {

                case 2:


                    switch (fieldId)
                    {

                        case 4568552:
                            return new XmlManagedMsg.Fdef("apiInfo", XmlManagedMsg.PrimitiveType.Class, 4568552, false, false);
                        case 12423312:
                            // The fourth argument is true only for this entry, the one field typed
                            // as a List.
                            return new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Class, 12423312, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: apiInfo, then serviceCommcells.
        /// Changes to the returned list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("apiInfo", XmlManagedMsg.PrimitiveType.Class, 4568552, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Class, 12423312, true, false));
            return fdefs;
        }

        /// <summary>
        /// On each call, rebuilds the attribute of the requested kind that the property carries, or
        /// returns null when it carries none. For example, List on apiInfo or XmlAttribute on
        /// either field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ((fieldId % 10))
            {

                case 2:


                    switch (fieldId)
                    {

                        case 4568552:


                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // The DataMember kind is answered with IMWSDataMember, not the
                                    // DataMemberAttribute declared on the property.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12423312:


                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("serviceCommcells");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three kinds declared on the class with new attribute objects; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_CometServiceCCWebOperationList");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
