/*
 * Carries a list of DRIVER_INFO entries as repeated x_windowsDriver elements of a
 * BMR_WindowsDriverSharesResponse message. The list is exposed to CSMessageBase under field id
 * 2595076. Assigning the list raises x_windowsDriverFieldSpecified. getFieldValue reports that
 * flag unless the list is null, in which case it hands back a fresh empty list and false.
 * getElementInstance supplies a new DRIVER_INFO for that id. getFieldDef and getAllFields describe
 * the field as PrimitiveType.List with true as the last argument.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace BMRDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_WindowsDriverSharesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WindowsDriverSharesResponse : CSMessageBase
    {

        private List<DRIVER_INFO> x_windowsDriverField;
        /// <summary>
        /// XmlElement rather than XmlAttribute, so each list entry becomes its own unqualified
        /// x_windowsDriver element.
        /// </summary>
        [XmlElement("x_windowsDriver", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.DRIVER_INFO")]
        [DataMember()]
        public List<DRIVER_INFO> x_windowsDriver
        {
            get
            {

                return this.x_windowsDriverField;
            }
            set
            {
                this.x_windowsDriverField = value;
                this.x_windowsDriverFieldSpecified = true;
            }
        }

        public bool isx_windowsDriverSet
        {
            get { return x_windowsDriverFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        /// <summary>
        /// Stays true after a null assignment, yet getFieldValue still returns false while the list
        /// is null.
        /// </summary>
        public bool x_windowsDriverFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("WindowsDriverSharesResponse", "BMRDataContract", 33554485);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // 2595076 % 10 is 6, so only case 6 can match; every other digit returns false with
            // fieldValue unchanged.
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 2595076)
                    {
                        // A null list yields a fresh empty list and false, so a caller never
                        // receives null for this id, even after the setter was called with null.
                        if (this.x_windowsDriver == null)
                        {

                            fieldValue = new List<DRIVER_INFO>();
                            return false;
                        }

                        fieldValue = this.x_windowsDriver;
                        return this.x_windowsDriverFieldSpecified;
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

                case 6:
                    if (fieldId == 2595076)
                    {
                        // The cast accepts null or a List<DRIVER_INFO>; any other type throws
                        // InvalidCastException. The list reference is stored as given.
                        this.x_windowsDriver = (List<DRIVER_INFO>)fieldValue;
                    }
                    break;


            }
        }


        /// <summary>
        /// Returns a new, empty DRIVER_INFO for the list id, giving the caller an element of the
        /// list's item type; other ids get null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2595076)
                        return new DRIVER_INFO();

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
                case "x_windowsDriver":
                    return 2595076;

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
                case 6:
                    if (fieldId == 2595076)
                        return new Fdef("x_windowsDriver", PrimitiveType.List, 2595076, true);
                    return null;

                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("x_windowsDriver", PrimitiveType.List, 2595076, true) };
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
                case 6:
                    if (fieldId == 2595076)
                        switch (attributeName)
                        {
                            case AttributeEnum.ListOrGenericClass:
                                {
                                    var a = new System.Xml.Serialization.XmlElementAttribute("x_windowsDriver");
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }

                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.DRIVER_INFO");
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
                        var a = new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDriverSharesResponse");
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



        public WindowsDriverSharesResponse() : base()
        {
        }


    }
}
