/*
 * Holds a list of FSxStorageVirtualMachine entries and a GenericResp as a CSMessageBase message
 * type. It can be used through the XML and data contract attributes on its properties or read and
 * written by numeric id. Both values have a public specified flag that their setter raises. Both
 * ids end in 3, so every id-based method lands in the same switch case and tells them apart by
 * exact comparison. getElementInstance supplies new entries for the list member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DiscoverStorageVirtualMachinesResp : CSMessageBase
    {
        /// <summary>
        /// The list stays null until assigned. While it is null, getFieldValue reports it as a new
        /// empty list with false.
        /// </summary>
        private List<AppDataContract.FSxStorageVirtualMachine> fsxStorageVirtualMachinesField;
        public bool fsxStorageVirtualMachinesFieldSpecified;

        private GenericResp responseField;
        public bool responseFieldSpecified;

        /// <summary>
        /// Each entry becomes its own unqualified fsxStorageVirtualMachines element with no
        /// wrapping element, which is how XmlSerializer handles a list marked with XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsxStorageVirtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FSxStorageVirtualMachine")]
        [System.Runtime.Serialization.DataMember()]
        public List<AppDataContract.FSxStorageVirtualMachine> fsxStorageVirtualMachines
        {
            get
            {
                return this.fsxStorageVirtualMachinesField;
            }
            set
            {
                this.fsxStorageVirtualMachinesField = value;
                this.fsxStorageVirtualMachinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the list setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isfsxStorageVirtualMachinesSet
        {
            get { return this.fsxStorageVirtualMachinesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef built from the type name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverStorageVirtualMachinesResp", "AppDataContract", 517815829);
        }

        /// <summary>
        /// 10665063 and 11998273 both give 3 for fieldId % 10, so the list is tried first and
        /// response second. The result is the member's flag; any other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        // A null list is handed out as a new empty list paired with false, so
                        // callers can enumerate it without a null check.
                        if (fsxStorageVirtualMachines == null)
                        {
                            fieldValue = new List<AppDataContract.FSxStorageVirtualMachine>();
                            return false;
                        }
                        fieldValue = fsxStorageVirtualMachines;
                        return fsxStorageVirtualMachinesFieldSpecified;
                    }
                    if (fieldId == 11998273)
                    {
                        if (response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising their flags. The list must be a
        /// List&lt;FSxStorageVirtualMachine&gt; and the response a GenericResp, or the cast throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        fsxStorageVirtualMachines = ((List<AppDataContract.FSxStorageVirtualMachine>)fieldValue);
                        return;
                    }
                    if (fieldId == 11998273)
                    {
                        // There is no return here, so control breaks out of the switch and the
                        // method ends, which has the same effect.
                        response = ((GenericResp)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one new FSxStorageVirtualMachine for the list id, and returns null for every
        /// other id, including response.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        return new AppDataContract.FSxStorageVirtualMachine();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fsxStorageVirtualMachines":
                    return 10665063;
                case "response":
                    return 11998273;
            }
            return 0;
        }

        /// <summary>
        /// The list member's Fdef is the only one here with true as its fourth argument; both
        /// members are typed UTF16STR. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        return new XmlManagedMsg.Fdef("fsxStorageVirtualMachines", XmlManagedMsg.PrimitiveType.UTF16STR, 10665063, true, false);
                    }
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.UTF16STR, 11998273, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("fsxStorageVirtualMachines", XmlManagedMsg.PrimitiveType.UTF16STR, 10665063, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.UTF16STR, 11998273, false, false));
            return fdefList;
        }

        /// <summary>
        /// The list member answers three attribute kinds (element, list and data member), while
        /// response answers element and data member. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("fsxStorageVirtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FSxStorageVirtualMachine");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind. The XML root name equals the one on the class
        /// declaration, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
