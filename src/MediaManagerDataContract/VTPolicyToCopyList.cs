/*
 * Wraps a single list of VTPolicyToCopy entries as a message that tracks whether the list was
 * assigned. The property setter stores the list and raises the Specified flag. The id-based
 * accessors read and write through that property, and getElementInstance supplies a fresh
 * VTPolicyToCopy for the list field's element type. The field's only id, 8198910, ends in 0, so
 * every id switch here works in bucket 0.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;



    [System.Xml.Serialization.XmlRootAttribute("MediaManager_VTPolicyToCopyList", Namespace="", IsNullable=false)]

    [DataContract]
 [Serializable]
 public class VTPolicyToCopyList : CSMessageBase
 {
        /// <summary>
        /// With XmlSerializer, each entry is written as its own unqualified vtPolicyToCopyList
        /// element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vtPolicyToCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.List("MediaManagerDataContract.VTPolicyToCopy")]
        [DataMember]
                public System.Collections.Generic.List<VTPolicyToCopy> vtPolicyToCopyList {
            get {
                return this.vtPolicyToCopyListField;
            }
            set {
                this.vtPolicyToCopyListField = value;
                           this.vtPolicyToCopyListFieldSpecified = true;
                       }
        }

        public bool isvtPolicyToCopyListSet {
            get {
                return this.vtPolicyToCopyListFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<VTPolicyToCopy> vtPolicyToCopyListField;


        public bool vtPolicyToCopyListFieldSpecified;


                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef(
                        "VTPolicyToCopyList",
                        "MediaManagerDataContract",
                        168105726);
                }

                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
	                bool rc = false;
                    switch (fieldId % 10)
                    {
                    case 0:
                        switch (fieldId)
                        {
                            case 8198910:
                                // A missing list is reported as a new empty list with a false
                                // result, even when the flag is true after an explicit null
                                // assignment. Callers asking for this id therefore never receive
                                // null.
                                if (this.vtPolicyToCopyList == null) {
                                        fieldValue = new System.Collections.Generic.List<VTPolicyToCopy>();
                                    rc = false;
                                } else {

                                        // A present list is returned as the stored instance. The
                                        // result is the flag, which is false here only if the
                                        // public flag was cleared directly.
                                        fieldValue = this.vtPolicyToCopyList;
                                    rc = this.vtPolicyToCopyListFieldSpecified;
                                } 
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return rc;
                } // end of "public override bool getFieldValue(int fieldId, ref object fieldValue)"

                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                    case 0:
                        switch (fieldId)
                        {
                            case 8198910:
                                // This is a reference cast. Null passes it, storing null with the
                                // flag raised, while any object that is not a List<VTPolicyToCopy>
                                // throws InvalidCastException.
                                this.vtPolicyToCopyList = (System.Collections.Generic.List<VTPolicyToCopy>)fieldValue;
                                break;
                        }
                        break;
                    } // end of switch (fieldId % 10)
                }

                /// <summary>
                /// Only the list field has an element type, so this id returns a new, empty
                /// VTPolicyToCopy; any other id gives null.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                    case 0:
                        switch (fieldId)
                        {
                            case 8198910:
                                return new VTPolicyToCopy();
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return null;
                } // end of "public override object getElementInstance(int fieldId)"

                /// <summary>
                /// Unknown names return 0. Since 0 % 10 is 0, id 0 does enter bucket 0 here, but
                /// the inner switch only matches 8198910, so id 0 still reads as absent and writes
                /// nothing.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
case "vtPolicyToCopyList" :     return 8198910;
                        default: return 0;
                    }
                }

                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                    case 0:
                        switch (fieldId)
                        {
                            // The list field is described with type Class and a true fourth
                            // argument, which none of the scalar descriptors elsewhere have.
                            // getAllFields repeats the same descriptor and must stay in step with
                            // it.
                            case 8198910:      return new XmlManagedMsg.Fdef("vtPolicyToCopyList", XmlManagedMsg.PrimitiveType.Class, 8198910, true, false);
                        }
                        break;
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override XmlManagedMsg.Fdef getFieldDef(int fieldId)"

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                            new XmlManagedMsg.Fdef("vtPolicyToCopyList", XmlManagedMsg.PrimitiveType.Class, 8198910, true, false)
                        };
                }

                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                    case 0:
                        switch (fieldId)
                        {
                        case 8198910: // vtPolicyToCopyList
                            switch (attributeName)
                            {
                            // Returns fresh attribute objects for the list field's XmlElement,
                            // List and DataMember kinds; any other kind or id gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vtPolicyToCopyList") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.VTPolicyToCopy");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        } // end of inner switch (fieldId)
                        break;
                    } // end of switch (fieldId % 10)
                    return null;  // field not found
                } // end of "public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)"

                /// <summary>
                /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes; other
                /// kinds give null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_VTPolicyToCopyList") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                    }
                } // end of "public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)"
    }
}
