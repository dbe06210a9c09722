/*
 * Wraps a single string, x_sFolderName, as an XML attribute of a
 * BMR_WindowsDistributionRemoveRequest message. It is exposed to CSMessageBase under field id
 * 8894373. The setter raises x_sFolderNameFieldSpecified, and getFieldValue returns that flag, so
 * a name never assigned reads as null and reports false. The id-keyed methods switch on fieldId %
 * 10; 8894373 % 10 is 3, so only case 3 can ever match.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace BMRDataContract
{
    //Message descriptor class that defines the message format
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_WindowsDistributionRemoveRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WindowsDistributionRemoveRequest : CSMessageBase
    {
        private string x_sFolderNameField;

        /// <summary>
        /// Any assignment, null included, marks the folder name as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string x_sFolderName
        {
            get
            {
                return this.x_sFolderNameField;
            }
            set
            {
                this.x_sFolderNameField = value;
                this.x_sFolderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects x_sFolderNameFieldSpecified; writes to this property have no effect on it.
        /// </summary>
        public bool isx_sFolderNameSet
        {
            get { return x_sFolderNameFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        /// <summary>
        /// Public, so writing false here hides a stored folder name from getFieldValue without
        /// clearing the name itself.
        /// </summary>
        public bool x_sFolderNameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WindowsDistributionRemoveRequest", "BMRDataContract", 33554483);
        }


        /// <summary>
        /// Any id other than 8894373 returns false and leaves fieldValue untouched. The matching id
        /// copies the name out even when it was never set, and the flag is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 8894373)
                    {
                        fieldValue = this.x_sFolderName;
                        return this.x_sFolderNameFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 8894373)
                    {
                        // A non-string value throws InvalidCastException; null is stored and
                        // counted as set.
                        this.x_sFolderName = (System.String)fieldValue;
                    }
                    break;


            }
        }


        /// <summary>
        /// No list field exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {


                default:
                    return null;
            }
        }


        /// <summary>
        /// Any name other than the exact, case-sensitive x_sFolderName returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "x_sFolderName":
                    return 8894373;

            }
            return 0;
        }


        /// <summary>
        /// Returns null for every id except 8894373, including other ids that end in 3.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8894373)
                        return new Fdef("x_sFolderName", PrimitiveType.String, 8894373, false);
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Must describe the same name, type and id as getFieldDef, or lookups by id and
        /// enumeration of all fields will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("x_sFolderName", PrimitiveType.String, 8894373, false) };
        }

        /// <summary>
        /// Only XmlAttribute and DmField are answered for 8894373; every other combination of id
        /// and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8894373)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                        var a = new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDistributionRemoveRequest");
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



        public WindowsDistributionRemoveRequest() : base()
        {
        }


    }
}
