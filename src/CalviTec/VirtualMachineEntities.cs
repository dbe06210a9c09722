/*
 * Wraps one optional list of CvEntitiesDataContract.VirtualMachineEntity objects under the element
 * name vm, and exposes it as a property and through the field-id lookup overrides from
 * AppDataContract.CSMessageBase. The setter raises vmFieldSpecified, which isvmSet reports.
 * getNameToFieldId maps vm to its id, and the other overrides select it by last digit and exact
 * id. getElementInstance builds an empty entity for the list.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace CalviTec
{
    // 
    // This code was auto-generated.
    // 

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachineEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VirtualMachineEntities : AppDataContract.CSMessageBase
    {

        //
        // Message Description
        //

        // C# WS Data Contract
        private List<CvEntitiesDataContract.VirtualMachineEntity> vmField;

        //
        // This member is used to determine if the field
        // has been set. 
        // vmFieldSpecified
        //
        public bool vmFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.VirtualMachineEntity> vm
        {
            get { return this.vmField;}
            // Any assignment, null included, raises the flag, and nothing in this class lowers it.
            set { this.vmField = value; this.vmFieldSpecified = true;}
        }

        /// <summary>
        /// XmlIgnore keeps this derived flag out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmSet
        {
            get { return this.vmFieldSpecified;}
            // Assignments are discarded; only the vm setter changes the flag.
            set {}
        }

        /// <summary>
        /// A new descriptor per call, with the class name, the namespace string and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineEntities", 
                                          "CalviTec", 
                                          374056637);
        }

        /// <summary>
        /// 3767 % 10 is 7, which selects this case, and the exact compare then confirms the vm
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 7:

                        if (fieldId == 3767)
                        {
                            // A null list becomes a new empty list reported as not set, even when
                            // vm was explicitly assigned null and the flag is true.
                            if (vm == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>();
                                return false;
                            }

                            fieldValue = vm;
                            return vmFieldSpecified;
                        }

                    break;

                default:
                        // Other ids leave fieldValue untouched and return false.
                        return false;

            }
            return false;
        }

        /// <summary>
        /// Sets through the property, which raises the flag. A value that is not a list of
        /// VirtualMachineEntity throws InvalidCastException, null is accepted and marks the field
        /// set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 7:

                    if (fieldId == 3767)
                    {
                        vm = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, default-constructed VirtualMachineEntity on each call for vm. An id
        /// ending in 7 that is not 3767 breaks out and gets null, as do all others.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 7:

                    if (fieldId == 3767)
                    {
                        return new CvEntitiesDataContract.VirtualMachineEntity();
                    }

                break;

                default:

                        return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names yield 0; 0 % 10 is 0, which goes to default in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vm":
                    return 3767;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// vm is described as mtCOMPLEX, with the first flag true and the second false, as for the
        /// integer list in the access node message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = (fieldId % 10);

            switch (mod)
            {

                case 7:

                        if (fieldId == 3767)
                        {
                            return new XmlManagedMsg.Fdef("vm",
                                                          XmlManagedMsg.PrimitiveType.mtCOMPLEX,
                                                          3767,
                                                          true,
                                                          false);
                        }

                    break;

                default:
                        return null;

            }//switch

            return null;
        }

        /// <summary>
        /// Repeats the descriptor from getFieldDef in a new list per call, so the two must change
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

                        allFields.Add(new XmlManagedMsg.Fdef("vm",
                                                      XmlManagedMsg.PrimitiveType.mtCOMPLEX,
                                                      3767,
                                                      true,
                                                      false));

            return allFields;
        }

        /// <summary>
        /// Builds a new element attribute for vm with unqualified form, a list attribute naming the
        /// element type, and the data member marker; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = (fieldId % 10);

            switch(mod)
            {

                case 7:

                        if (fieldId == 3767)
                        {

                                switch(attributeName)
                                {
                                    
                                        case XmlManagedMsg.AttributeEnum.aXML_ELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute("vm") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case XmlManagedMsg.AttributeEnum.aLIST:
                                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");

                                        case XmlManagedMsg.AttributeEnum.aIMWS_DATA_MEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();

                                    default: return null;
                                }
                        }

                    break;

                default:
                        return null;

            }//switch

            return null;
        }//getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes with the Ida_VirtualMachineEntities root, empty
        /// namespace and not nullable. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aXML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachineEntities") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.aIMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
