/*
 * Holds one string attribute, sapExeDirectory, as an XML- and data-contract-serializable message
 * derived from CSMessageBase, readable and writable by numeric field id as well as by property.
 * Assigning the property raises sapExeDirectoryFieldSpecified, and getFieldValue returns that
 * flag, so an unset field can be told apart from one set to null or an empty string. The id-based
 * methods accept only ids ending in 7, the last digit of the single id 931197 that
 * getNameToFieldId hands out. getFieldDef, getAllFields and the attribute methods describe the
 * field and class at run time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace WeldaBex
{

    //******************************************************************
    // This is a generated class for GALLANIX Enterprise Management CS Server
    //******************************************************************
	// OracleSAP.cs

    //********************************
    // Class NorviRo_OracleSAP
    //********************************

    [Serializable()]
    [XmlRoot ("NorviRo_OracleSAP", Namespace="", IsNullable=false)]
    [DataContract]
    public class OracleSAP : CSMessageBase
    {
        //*************************
        // Attribute sapExeDirectory
        //*************************

        private string sapExeDirectoryField;

        /// <summary>
        /// False until sapExeDirectory is assigned; assigning null still turns it true.
        /// </summary>
        public bool sapExeDirectoryFieldSpecified = false;

        // set and get methods

        [XmlAttribute]
        [DataMember]
        public string sapExeDirectory
        {
            get
            {
                return this.sapExeDirectoryField;
            }
            set
            {
                this.sapExeDirectoryField = value;
                // Writing the private field directly would skip this flag and leave getFieldValue
                // returning false for it.
                this.sapExeDirectoryFieldSpecified = true;
            }
        }

        // method to test if value has been set explicitely

        public bool issapExeDirectorySet
        {
            get
            {
                return this.sapExeDirectoryFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through sapExeDirectory or by
            // writing the public field.
            set
            { }
        }

        // ------------------------------------
        // baseclass method getClassDef
        // ------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name OracleSAP, which differs from the XML root name
            // NorviRo_OracleSAP.
            return new XmlManagedMsg.Cdef ("OracleSAP", "WeldaBex", 145852772);
        }

        // ------------------------------------
        // baseclass method getFieldValue
        // ------------------------------------

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 7)
            {
                // 931197 % 10 = 7, so an id ending in any other digit returns false without
                // touching fieldValue.
                return false;
            }

            // find match 

            switch (fieldId)
            {
                case 931197:  // OracleSAP.sapExeDirectory
                    fieldValue = this.sapExeDirectory;
                    // fieldValue receives the current string, which is null if the field was never
                    // set; in that case the result is false.
                    return this.sapExeDirectoryFieldSpecified;
            }

            return false;
        }

        // ------------------------------------
        // baseclass method setFieldValue
        // ------------------------------------

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 7)
            {
                return;
            }

            // find match 

            switch (fieldId)
            {
                case 931197:  // OracleSAP.sapExeDirectory
                    // A null object casts to a null string and still marks the field as set. A
                    // non-string object throws InvalidCastException.
                    this.sapExeDirectory = (string)fieldValue;
                    break;
            }
        }

        // ------------------------------------
        // baseclass method getElementInstance
        // ------------------------------------

        public override System.Object getElementInstance (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 7)
            {
                return null;
            }

            // find match 

            switch (fieldId)
            {
            }

            // With no cases in the switch, this always returns null.
            return null;
        }

        // ------------------------------------
        // baseclass method getNameToFieldId
        // ------------------------------------

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match. Any other name returns 0, which fails the
                // ending-in-7 check in the id-based methods.
                case "sapExeDirectory":
                    return 931197;
                default:
                    return 0;
            }
        }

        // ------------------------------------
        // baseclass method getFieldDef
        // ------------------------------------


        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 7)
            {
                return null;
            }

            switch (fieldId)
            {
                case 931197:
                    // The field is typed pUnicode here, the same definition getAllFields lists.
                    return new XmlManagedMsg.Fdef ("sapExeDirectory", PrimitiveType.pUnicode, 931197, false, false);
                default:
                    return null;
            }

        }

        // ------------------------------------
        // baseclass method getAllFields
        // ------------------------------------

        public override List<Fdef> getAllFields()
        {
            // Rebuilt on each call, with the single sapExeDirectory entry.
            List<Fdef> fields = new List<Fdef>();


            fields.Add (new XmlManagedMsg.Fdef ("sapExeDirectory", PrimitiveType.pUnicode, 931197, false, false));

            return fields;
        }


        // ------------------------------------
        // baseclass method getFieldAttribute
        // ------------------------------------

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // check if field is from this class

            if (fieldId % 10 != 7)
            {
                return null;
            }

            switch (fieldId)
            {
                case 931197: // sapExeDirectory

                    // Only XmlAttribute and IMWSDataMember are known for this field, matching the
                    // property's [XmlAttribute] and [DataMember]. A new instance is returned each
                    // time.
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
           
                default:
                    return null;

            }
        }

        // ------------------------------------
        // baseclass method getClassAttribute
        // ------------------------------------

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects mirroring the class declaration, with IMWSDataContract
            // returned for DataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("NorviRo_OracleSAP") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }


    }   // end of class OracleSAP

}   // end namespace
