/*
 * Carries a virtual machine entity and a user entity as two XML elements. Each setter raises a
 * Specified flag that the id-based overrides report and update. A caller maps the names vm and
 * user to numeric ids with getNameToFieldId. Both ids end in decimal digit 7, so every id-based
 * method handles them inside a single case and then tells them apart by exact id.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMSnapshotReq : CSMessageBase
    {
        /// <summary>
        /// Assigning null still marks vm as set, yet getFieldValue reports it as unset because it
        /// tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the vm setter or the
        /// public vmFieldSpecified field; isuserSet behaves the same way.
        /// </summary>
        public bool isvmSet
        {
            get
            {
                return this.vmFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor each call, pairing the class name and namespace with a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef ("GetVMSnapshotReq", "CalviTec", 0x1654c98d);
        } 
                  
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 0xeb7 is 3767 and 0x36ebcb is 3599307, both remainder 7, so case 7 tests the two
            // exact ids in turn. Any other id, including a negative one, returns false.
            switch (fieldId % 10) 
            { 
                case 7:
                    if (fieldId == 0xeb7) 
                    { 
                        // A missing vm comes back as a fresh empty VirtualMachineEntity with
                        // false, so the caller never receives null and must read the return value.
                        if (this.vm == null) 
                        { 
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity() ;
                            return false;
                        } 
                        fieldValue = this.vm;
                        return this.vmFieldSpecified;
                    } 
                    if (fieldId == 0x36ebcb) 
                    { 
                        // The user field follows the same rule, substituting an empty UserEntity
                        // when null.
                        if (this.user == null) 
                        { 
                            fieldValue = new CvEntitiesDataContract.UserEntity() ;
                            return false;
                        } 
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, raising the matching Specified flag. Unknown ids are
        /// ignored without error, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 7:
                    if (fieldId == 0xeb7) 
                    { 
                        this.vm = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                    } 
                    // This test also runs after the vm branch, but one id cannot equal both
                    // constants, so at most one field is written.
                    if (fieldId == 0x36ebcb) 
                    { 
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because neither field here is a list.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            int mod = fieldId % 10;
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, whose remainder 0 has no case in
        /// this class, so it reads back as false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
                  switch (fieldName) {
                case "vm" : 
                    return 0xeb7;
                case "user" : 
                    return 0x36ebcb;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the CD-typed descriptor for either exact id and null for everything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 7:
                    if (fieldId == 0xeb7) 
                    { 
                        return new XmlManagedMsg.Fdef ("vm", XmlManagedMsg.PrimitiveType.CD, 0xeb7, false, false);
                    } 
                    if (fieldId == 0x36ebcb) 
                    { 
                        return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.CD, 0x36ebcb, false, false);
                    }
                    return null;
            }
            return null;
        } 
        /// <summary>
        /// A new list on each call, with entries identical to what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("vm", XmlManagedMsg.PrimitiveType.CD, 0xeb7, false, false), new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.CD, 0x36ebcb, false, false) };
        } 

        /// <summary>
        /// Both fields are XML elements, so each answers only XMLELEMENTATTRIBUTE and
        /// DATAMEMBERATTRIBUTE; any other request, or any other id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 7:
                        if (fieldId == 0xeb7) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                        if (fieldId == 0x36ebcb) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes, with the same root name as the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE :
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_GetVMSnapshotReq") {
                            Namespace = "", 
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract ();

                default :
                    return null;
            }
        }

        /// <summary>
        /// Backing storage plus public Specified flags. No code in this class clears a flag; it
        /// goes true on the first assignment.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmField;
        public bool vmFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;


    }
}
