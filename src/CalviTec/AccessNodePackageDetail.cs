/*
 * Holds two optional lists, workloadTypes of InfrastructureWorkloadType values and workloadTypeIds
 * of ints, and exposes them as plain properties and through field-id lookups overridden from
 * AppDataContract.CSMessageBase. Each property setter also raises a matching public Specified
 * flag, and the is...Set properties read that flag back. getNameToFieldId turns a field name into
 * its numeric id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute take that id, branch on its last digit, then compare the exact id before
 * acting. getAllFields repeats the descriptors that getFieldDef builds one at a time.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodePackageDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AccessNodePackageDetail : AppDataContract.CSMessageBase
    {

        //
        // Message Description
        // Description: Access Node Package instance information
        // CN: ACCESSNODEPACKAGEDETAIL
        //

        // C# WS Data Contract
        private List<CalviTec.InfrastructureWorkloadType> workloadTypesField;

        //
        // This member is used to determine if the field
        // has been set. 
        // workloadTypesFieldSpecified
        //
        public bool workloadTypesFieldSpecified = false;

        // C# WS Data Contract
        private List<int> workloadTypeIdsField;

        //
        // This member is used to determine if the field
        // has been set. 
        // workloadTypeIdsFieldSpecified
        //
        public bool workloadTypeIdsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.InfrastructureWorkloadType")]
        [System.Runtime.Serialization.DataMember]
        public List<CalviTec.InfrastructureWorkloadType> workloadTypes
        {
            get { return this.workloadTypesField;}
            // The flag is raised on every assignment, null included, and nothing in this class
            // lowers it again, so it records that the setter ran rather than that a list is
            // present.
            set { this.workloadTypesField = value; this.workloadTypesFieldSpecified = true;}
        }

        /// <summary>
        /// XmlIgnore keeps this derived flag out of XML output, so only the list elements
        /// themselves are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkloadTypesSet
        {
            get { return this.workloadTypesFieldSpecified;}
            // Assignments are discarded, so the flag reported here can only change through the
            // workloadTypes setter.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workloadTypeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> workloadTypeIds
        {
            get { return this.workloadTypeIdsField;}
            set { this.workloadTypeIdsField = value; this.workloadTypeIdsFieldSpecified = true;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkloadTypeIdsSet
        {
            get { return this.workloadTypeIdsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessNodePackageDetail", 
                                          "CalviTec", 
                                          371824689);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set, so callers get both the data and its status from one call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch before the exact id is compared: 11755330 % 10 is 0
            // and 5768615 % 10 is 5. A negative id gives a negative remainder and lands in
            // default.
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0:

                        if (fieldId == 11755330)
                        {
                            // A null list is swapped for a new empty list and reported as not set,
                            // so a caller reading through this method never receives null. After
                            // workloadTypes = null the flag is true, yet this path still returns
                            // false.
                            if (workloadTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CalviTec.InfrastructureWorkloadType>();
                                return false;
                            }

                            fieldValue = workloadTypes;
                            // A non-null list returns the flag, which is true for any list
                            // assigned through the property.
                            return workloadTypesFieldSpecified;
                        }

                        break;



                case 5:

                        // Same null-to-empty substitution as above, applied to the integer id
                        // list.
                        if (fieldId == 5768615)
                        {
                            if (workloadTypeIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }

                            fieldValue = workloadTypeIds;
                            return workloadTypeIdsFieldSpecified;
                        }

                    break;

                default:
                        // An id ending in any other digit leaves fieldValue untouched and returns
                        // false.
                        return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as well. A value of the
        /// wrong type makes the cast throw InvalidCastException, a null passes the cast and still
        /// marks the field set, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0:

                    if (fieldId == 11755330)
                    {
                        workloadTypes = (System.Collections.Generic.List<CalviTec.InfrastructureWorkloadType>)fieldValue;
                        return;
                    }
                    break;


                case 5:

                    if (fieldId == 5768615)
                    {
                        workloadTypeIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// For workloadTypes this returns one enum value, GENERIC, as an element instance. Ids
        /// ending in 5, workloadTypeIds included, fall into default and get null, as does every
        /// other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0:

                    if (fieldId == 11755330)
                    {
                        return CalviTec.InfrastructureWorkloadType.GENERIC;
                    }

                            break;

                default:

                        return null;
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids used above. An unknown name yields 0, and 0 % 10 is 0, which
        /// enters case 0 in the other methods but fails the exact compare, so they return false or
        /// null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "workloadTypes":
                    return 11755330;
                case "workloadTypeIds":
                    return 5768615;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// workloadTypes is described as mtENUM_AS_STRING and workloadTypeIds as mtENUM_AS_INT. An
        /// id that matches no field returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = (fieldId % 10);

            switch (mod)
            {

                case 0:

                        if (fieldId == 11755330)
                        {
                            return new XmlManagedMsg.Fdef("workloadTypes",
                                                          XmlManagedMsg.PrimitiveType.mtENUM_AS_STRING,
                                                          11755330,
                                                          true,
                                                          true);
                        }

                    break;

                case 5:

                        if (fieldId == 5768615)
                        {
                            return new XmlManagedMsg.Fdef("workloadTypeIds",
                                                          XmlManagedMsg.PrimitiveType.mtENUM_AS_INT,
                                                          5768615,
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
        /// A new list is built on each call with the same name, type, id and flag arguments as
        /// getFieldDef, so a field added to or changed in one method needs the same change in the
        /// other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

                        allFields.Add(new XmlManagedMsg.Fdef("workloadTypes",
                                                      XmlManagedMsg.PrimitiveType.mtENUM_AS_STRING,
                                                      11755330,
                                                      true,
                                                      true));
                        allFields.Add(new XmlManagedMsg.Fdef("workloadTypeIds",
                                                      XmlManagedMsg.PrimitiveType.mtENUM_AS_INT,
                                                      5768615,
                                                      true,
                                                      false));

            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects on each call: an element attribute with the field's name
        /// and unqualified form, a list attribute naming the element type, and an IMWSDataMember
        /// marker. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = (fieldId % 10);

            switch(mod)
            {

                case 0:

                        if (fieldId == 11755330)
                        {

                                switch(attributeName)
                                {
                                    
                                        case XmlManagedMsg.AttributeEnum.aXML_ELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case XmlManagedMsg.AttributeEnum.aLIST:
                                            return new XmlManagedMsg.ListAttribute("IdaMsg.InfrastructureWorkloadType");

                                        case XmlManagedMsg.AttributeEnum.aIMWS_DATA_MEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();

                                    default: return null;
                                }
                        }

                    break;

                case 5:

                        if (fieldId == 5768615)
                        {

                                switch(attributeName)
                                {
                                    
                                        case XmlManagedMsg.AttributeEnum.aXML_ELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute("workloadTypeIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case XmlManagedMsg.AttributeEnum.aLIST:
                                            return new XmlManagedMsg.ListAttribute("int");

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
        /// Mirrors the class-level attributes: serializable, the Ida_AccessNodePackageDetail XML
        /// root with empty namespace and not nullable, and the IMWSDataContract marker. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aXML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodePackageDetail") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.aIMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
