/*
 * Groups four nested property objects, the db, sa, sd and fti members, into one message whose
 * members are written as unqualified child elements instead of attributes. Each setter stores the
 * reference and marks its Specified flag. For a member that is still null, getFieldValue gives
 * back a new empty instance of the right type and a false result. Field ids are dispatched by last
 * digit (3, 4, 7 and 8 here), and each digit belongs to exactly one id, so each case does a single
 * exact compare. No member is a list, so getElementInstance has no cases, and every Fdef carries
 * two false flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using AttrObj = System.Attribute;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <version>1.0</version>
    /// <date>5/4/2015 7:06:35 PM</date>
    /// <remarks>This code was generated from schema file IdaServices.xsd</remarks>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumSubclientProperties", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class DocumentumSubclientProperties : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The property stores the caller's reference, so later changes to
        /// that object appear when this message is read.
        /// </summary>
        private DBSubclientProperties dbPropertiesField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBSubclientProperties dbProperties
        {
            get { return this.dbPropertiesField; }
            // Setting null still marks the member as specified. getFieldValue reports false for a
            // null member whatever the flag says.
            set { this.dbPropertiesField = value; this.dbPropertiesFieldSpecified = true;}
        }

        /// <summary>
        /// Reads dbPropertiesFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isdbPropertiesSet
        {
            get
            {
                return this.dbPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flag that can be set without the property. getFieldValue returns it only when
        /// dbProperties is non-null.
        /// </summary>
        public bool dbPropertiesFieldSpecified;
        private SASubclientProperties saPropertiesField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SASubclientProperties saProperties
        {
            get { return this.saPropertiesField; }
            // Follows the same pattern as dbProperties: the setter also sets
            // saPropertiesFieldSpecified, and null counts as specified.
            set { this.saPropertiesField = value; this.saPropertiesFieldSpecified = true;}
        }

        public bool issaPropertiesSet
        {
            get
            {
                return this.saPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        public bool saPropertiesFieldSpecified;
        /// <summary>
        /// StorageDeviceSubclientProperties is itself a CSMessageBase with its own field ids, so
        /// its inner values are reached through its own overrides and not through this class.
        /// </summary>
        private StorageDeviceSubclientProperties sdPropertiesField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageDeviceSubclientProperties sdProperties
        {
            get { return this.sdPropertiesField; }
            // Sets sdPropertiesFieldSpecified together with the reference.
            set { this.sdPropertiesField = value; this.sdPropertiesFieldSpecified = true;}
        }

        public bool issdPropertiesSet
        {
            get
            {
                return this.sdPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        public bool sdPropertiesFieldSpecified;
        private FTISubClientProperties ftiPropertiesField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FTISubClientProperties ftiProperties
        {
            get { return this.ftiPropertiesField; }
            // Sets ftiPropertiesFieldSpecified together with the reference, like the other three
            // members.
            set { this.ftiPropertiesField = value; this.ftiPropertiesFieldSpecified = true;}
        }

        public bool isftiPropertiesSet
        {
            get
            {
                return this.ftiPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        public bool ftiPropertiesFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace are literals, so renaming the class does not change them.
            return new XmlManagedMsg.Cdef("DocumentumSubclientProperties", "CalviTec", 379046283);
        }

        /// <summary>
        /// Dispatches on the id's last digit: 1338913 ends in 3 for saProperties, 2113774 in 4 for
        /// ftiProperties, 9465937 in 7 for dbProperties and 12748388 in 8 for sdProperties. A null
        /// member yields a new empty instance of its type and false; that instance is not stored,
        /// so filling it in leaves this message unchanged. Otherwise the stored reference comes
        /// back with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 1338913) { if (this.saProperties == null) { fieldValue = new SASubclientProperties(); return false; } fieldValue = this.saProperties; return this.saPropertiesFieldSpecified; } return false;
                case 4: if (fieldId == 2113774) { if (this.ftiProperties == null) { fieldValue = new FTISubClientProperties(); return false; } fieldValue = this.ftiProperties; return this.ftiPropertiesFieldSpecified; } return false;
                // dbProperties sits under digit 7 although it is declared first, because the cases
                // follow the digit and not the declaration order.
                case 7: if (fieldId == 9465937) { if (this.dbProperties == null) { fieldValue = new DBSubclientProperties(); return false; } fieldValue = this.dbProperties; return this.dbPropertiesFieldSpecified; } return false;
                case 8: if (fieldId == 12748388) { if (this.sdProperties == null) { fieldValue = new StorageDeviceSubclientProperties(); return false; } fieldValue = this.sdProperties; return this.sdPropertiesFieldSpecified; } return false;
            }

            // Reached only for a last digit other than 3, 4, 7 or 8. A matching digit with the
            // wrong id returns false inside its own case. Negative ids give a negative remainder
            // in C#, for example -3 % 10 is -3, so they also land here.
            return false;
        }

        /// <summary>
        /// Casts to the member's declared type and assigns through the property, which sets the
        /// Specified flag. An object of another type throws InvalidCastException, while null is
        /// stored and marked as specified. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 1338913) { this.saProperties = (SASubclientProperties)fieldValue; } break;
                case 4: if (fieldId == 2113774) { this.ftiProperties = (FTISubClientProperties)fieldValue; } break;
                case 7: if (fieldId == 9465937) { this.dbProperties = (DBSubclientProperties)fieldValue; } break;
                case 8: if (fieldId == 12748388) { this.sdProperties = (StorageDeviceSubclientProperties)fieldValue; } break;
            }
        }

        /// <summary>
        /// No member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null; // invalid fieldId
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which ends in 0 and so matches no
        /// case in the id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbProperties":
                    return 9465937;
                case "saProperties":
                    return 1338913;
                case "sdProperties":
                    return 12748388;
                case "ftiProperties":
                    return 2113774;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Each match builds a new Fdef typed Object
        /// with both flags false, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 1338913) { return new XmlManagedMsg.Fdef("saProperties", XmlManagedMsg.PrimitiveType.Object, 1338913, false, false); } return null;
                case 4: if (fieldId == 2113774) { return new XmlManagedMsg.Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.Object, 2113774, false, false); } return null;
                case 7: if (fieldId == 9465937) { return new XmlManagedMsg.Fdef("dbProperties", XmlManagedMsg.PrimitiveType.Object, 9465937, false, false); } return null;
                case 8: if (fieldId == 12748388) { return new XmlManagedMsg.Fdef("sdProperties", XmlManagedMsg.PrimitiveType.Object, 12748388, false, false); } return null;
            }
            return null; // invalid fieldId
        }

        /// <summary>
        /// Lists the fields in declaration order (db, sa, sd, fti), not in the digit order the
        /// switches use, and builds a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("dbProperties", XmlManagedMsg.PrimitiveType.Object, 9465937, false, false));
            fList.Add(new XmlManagedMsg.Fdef("saProperties", XmlManagedMsg.PrimitiveType.Object, 1338913, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sdProperties", XmlManagedMsg.PrimitiveType.Object, 12748388, false, false));
            fList.Add(new XmlManagedMsg.Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.Object, 2113774, false, false));
            return fList;
        }

        /// SDGEN : Needed for the property attributes

        public override AttrObj getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 3:
                    // Each of the four members answers XmlElement, with unqualified form and no
                    // explicit name, matching its property attribute, and also answers
                    // IMWSDataMember. Asking for XmlAttribute or List gives null.
                    if (fieldId == 1338913 && attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    if (fieldId == 1338913 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                case 4:
                    if (fieldId == 2113774 && attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    if (fieldId == 2113774 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                case 7:
                    if (fieldId == 9465937 && attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    if (fieldId == 9465937 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                case 8:
                    if (fieldId == 12748388 && attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    if (fieldId == 12748388 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
            }
            
            return null; // invalid fieldId + attributeName pair
        }

        /// <summary>
        /// Rebuilds the class attributes on each call, with root name
        /// Ida_DocumentumSubclientProperties, an empty namespace and IsNullable false, as on the
        /// declaration.
        /// </summary>
        public override AttrObj getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new SerializableAttribute(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumSubclientProperties") { Namespace = "", IsNullable = false }; }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
    } // End Class DocumentumSubclientProperties
}
