/*
 * Holds two optional strings, name and id, written as XML attributes, and exposes them through
 * properties and through the same field-id lookup overrides from AppDataContract.CSMessageBase.
 * Each setter raises a Specified flag that the is...Set properties report. getNameToFieldId maps a
 * name to its id, and the other overrides branch on that id's last digit and then check the exact
 * value. Because neither field is a list, getElementInstance has nothing to build and
 * getFieldValue passes values through without substituting anything.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPPrefixDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PublicIPPrefixDetails : AppDataContract.CSMessageBase
    {

        //
        // Message Description
        // Description: PublicIPPrefixDetails
        // CN: PUBLICIPPREFIXDETAILS
        //

        // C# WS Data Contract
        private string nameField;

        //
        // This member is used to determine if the field
        // has been set. 
        // nameFieldSpecified
        //
        public bool nameFieldSpecified = false;

        // C# WS Data Contract
        private string idField;

        //
        // This member is used to determine if the field
        // has been set. 
        // idFieldSpecified
        //
        public bool idFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return this.nameField;}
            // Assigning any value, null included, raises nameFieldSpecified, and nothing here
            // lowers it again.
            set { this.nameField = value; this.nameFieldSpecified = true;}
        }

        /// <summary>
        /// XmlIgnore keeps these derived flags out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet
        {
            get { return this.nameFieldSpecified;}
            // Assignments are discarded; the flag follows only the name setter.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string id
        {
            get { return this.idField;}
            // Same rule as name: any assignment, null included, marks id as set.
            set { this.idField = value; this.idFieldSpecified = true;}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isidSet
        {
            get { return this.idFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A new descriptor per call, with the class name, the namespace string and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PublicIPPrefixDetails", 
                                          "CalviTec", 
                                          381225920);
        }

        /// <summary>
        /// Unlike list fields, strings get no null substitution. After name = null this returns
        /// null in fieldValue together with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 is 5 and selects id, and 3373707 % 10 is 7 and selects name. Other
            // remainders, including negative ones, go to default.
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 5:

                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    break;

                case 7:

                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    break;

                default:
                        // Unknown ids leave fieldValue as passed in and return false.
                        return false;

            }
            return false;
        }

        /// <summary>
        /// Setting through the properties raises the flags. A null passes the string cast and marks
        /// the field set, a non-string value throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 5:

                    if (fieldId == 3355)
                    {
                        id = (System.String)fieldValue;
                        return;
                    }
                    break;

                case 7:

                    if (fieldId == 3373707)
                    {
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, because neither field has elements to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:

                        return null;
            }
        }

        /// <summary>
        /// Returns 0 for an unrecognised name; 0 % 10 is 0, which hits default in the id-based
        /// methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are mtSTRING and both trailing flags are false, unlike the list fields of
        /// the other messages. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = (fieldId % 10);

            switch (mod)
            {

                case 5:

                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id",
                                                          XmlManagedMsg.PrimitiveType.mtSTRING,
                                                          3355,
                                                          false,
                                                          false);
                        }

                    break;

                case 7:

                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name",
                                                          XmlManagedMsg.PrimitiveType.mtSTRING,
                                                          3373707,
                                                          false,
                                                          false);
                        }

                    break;

                default:
                        return null;

            }//switch

            return null;
        }

        /// <summary>
        /// Lists name before id, in property order rather than switch order. The arguments repeat
        /// those in getFieldDef and must stay in step with them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

                        allFields.Add(new XmlManagedMsg.Fdef("name",
                                                      XmlManagedMsg.PrimitiveType.mtSTRING,
                                                      3373707,
                                                      false,
                                                      false));
                        allFields.Add(new XmlManagedMsg.Fdef("id",
                                                      XmlManagedMsg.PrimitiveType.mtSTRING,
                                                      3355,
                                                      false,
                                                      false));

            return allFields;
        }

        /// <summary>
        /// Returns an XML attribute marker rather than an element attribute, plus the
        /// IMWSDataMember marker, and no list attribute, since neither field is a list. Unknown ids
        /// or attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = (fieldId % 10);

            switch(mod)
            {

                case 5:

                        if (fieldId == 3355)
                        {

                                switch(attributeName)
                                {
                                    
                                        case XmlManagedMsg.AttributeEnum.aXML_ATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.aIMWS_DATA_MEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();

                                    default: return null;
                                }
                        }

                    break;

                case 7:

                        if (fieldId == 3373707)
                        {

                                switch(attributeName)
                                {
                                    
                                        case XmlManagedMsg.AttributeEnum.aXML_ATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// Rebuilds the class-level attributes on each call, with the Ida_PublicIPPrefixDetails
        /// root, empty namespace and not nullable. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aXML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPPrefixDetails") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.aIMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
