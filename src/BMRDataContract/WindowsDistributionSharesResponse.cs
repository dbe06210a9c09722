/*
 * Carries a list of CV_DISTRIBUTION_INFO entries as repeated x_windowsShares elements of a
 * BMR_WindowsDistributionSharesResponse message. The list is exposed to CSMessageBase under field
 * id 3124560. Assigning the list raises x_windowsSharesFieldSpecified. getFieldValue reports that
 * flag unless the list is null, in which case it hands back a fresh empty list and false.
 * getElementInstance supplies a new CV_DISTRIBUTION_INFO for that id. getFieldDef and getAllFields
 * describe the field as PrimitiveType.List with true as the last argument.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace BMRDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_WindowsDistributionSharesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WindowsDistributionSharesResponse : CSMessageBase
    {
        private List<CV_DISTRIBUTION_INFO> x_windowsSharesField;
        /// <summary>
        /// XmlElement rather than XmlAttribute, so each list entry becomes its own unqualified
        /// x_windowsShares element.
        /// </summary>
        [XmlElement("x_windowsShares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.CV_DISTRIBUTION_INFO")]
        [DataMember()]
        public List<CV_DISTRIBUTION_INFO> x_windowsShares
        {
            get
            {
                return this.x_windowsSharesField;
            }
            set
            {
                this.x_windowsSharesField = value;
                this.x_windowsSharesFieldSpecified = true;
            }
        }

        public bool isx_windowsSharesSet
        {
            get { return x_windowsSharesFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        /// <summary>
        /// Stays true after a null assignment, yet getFieldValue still returns false while the list
        /// is null.
        /// </summary>
        public bool x_windowsSharesFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("WindowsDistributionSharesResponse", "BMRDataContract", 33554482);
        }


        /// <summary>
        /// 3124560 % 10 is 0, so only case 0 can match; every other digit returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 3124560)
                    {
                        // A null list yields a fresh empty list and false, so a caller never
                        // receives null for this id, even after the setter was called with null.
                        if (this.x_windowsShares == null)
                        {

                            fieldValue = new List<CV_DISTRIBUTION_INFO>();
                            return false;
                        }

                        fieldValue = this.x_windowsShares;
                        return this.x_windowsSharesFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setter, so a matching id raises the Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 3124560)
                    {
                        // The cast accepts null or a List<CV_DISTRIBUTION_INFO>; any other type
                        // throws InvalidCastException. The list reference is stored as given.
                        this.x_windowsShares = (List<CV_DISTRIBUTION_INFO>)fieldValue;
                    }
                    break;


            }
        }


        /// <summary>
        /// Returns a new, empty CV_DISTRIBUTION_INFO for the list id, giving the caller an element
        /// of the list's item type; other ids get null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3124560)
                        return new CV_DISTRIBUTION_INFO();

                    return null;

                default:
                    return null;
            }
        }


        /// <summary>
        /// Matches the exact, case-sensitive name; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "x_windowsShares":
                    return 3124560;

            }
            return 0;
        }


        /// <summary>
        /// The true argument appears only on list fields in these classes, and it matches the entry
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3124560)
                        return new Fdef("x_windowsShares", PrimitiveType.List, 3124560, true);
                    return null;

                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("x_windowsShares", PrimitiveType.List, 3124560, true) };
        }

        /// <summary>
        /// For the list id, ListOrGenericClass rebuilds the unqualified XmlElement, List returns a
        /// ListAttribute and DmField an IMWSDataMember. XmlAttribute is not answered and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3124560)
                        switch (attributeName)
                        {
                            case AttributeEnum.ListOrGenericClass:
                                {
                                    var a = new System.Xml.Serialization.XmlElementAttribute("x_windowsShares");
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }

                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CV_DISTRIBUTION_INFO");
                            case AttributeEnum.DmField:
                                return new IMWSDataMember();
                        }
                    return null;

                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Class:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlClass:
                    {
                        // Must stay in step with the XmlRoot declaration on the class.
                        var a = new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDistributionSharesResponse");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }

                case AttributeEnum.DmClass:
                    return new IMWSDataContract();

                default:
                    return null;
            }

        }



        public WindowsDistributionSharesResponse() : base()
        {
        }


    }
}
