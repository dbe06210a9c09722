/*
 * Carries a refresh-configuration request made of two bool flags and three entity references. Each
 * field is paired with a public Specified flag, and the property setters raise that flag so
 * callers can tell an assigned value from a default. The overrides below expose the same five
 * fields to the XmlManagedMsg layer by numeric id. getNameToFieldId turns a wire name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then
 * on the exact id. Ids, names and attributes are written out separately in each override and in
 * getAllFields, so adding or renaming a field means editing all of them in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace set here are repeated by hand in getClassAttribute
    /// for aXmlRoot, so a change to one needs the same change to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefreshConfigRequest : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing value for userCentricData; its default false can be told apart from an assigned
        /// false only through userCentricDataFieldSpecified.
        /// </summary>
        private bool userCentricDataField;

        /// <summary>
        /// Public, so outside code can raise or clear the mark directly; inside this class it is
        /// only ever set to true, and only by the property setter.
        /// </summary>
        public bool userCentricDataFieldSpecified;

        /// <summary>
        /// Can be null while subclientFieldSpecified is true, because assigning null through the
        /// property still raises the flag.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        /// <summary>
        /// Backing value for edgeDriveData, with the same default-false rule as
        /// userCentricDataField.
        /// </summary>
        private bool edgeDriveDataField;

        public bool edgeDriveDataFieldSpecified;

        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;

        public bool syncFolderFieldSpecified;

        private CvEntitiesDataContract.ClientEntity laptopField;

        public bool laptopFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "userCentricData")]
        public bool userCentricData
        {
            get
            {
                return this.userCentricDataField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of false, so
                // getFieldValue reports the field as present once anything has been stored.
                this.userCentricDataField = value;
                this.userCentricDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this mark changes only through the userCentricData
        /// setter or the public field.
        /// </summary>
        public bool isuserCentricDataSet
        {
            get
            {
                return this.userCentricDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, while the two bool fields are XML attributes;
        /// getFieldAttribute hands out the same attribute kinds per field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "subclient")]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Storing through here marks the field as set even for null, so issubclientSet
                // alone does not mean an entity is present.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "edgeDriveData")]
        public bool edgeDriveData
        {
            get
            {
                return this.edgeDriveDataField;
            }
            set
            {
                this.edgeDriveDataField = value;
                this.edgeDriveDataFieldSpecified = true;
            }
        }

        public bool isedgeDriveDataSet
        {
            get
            {
                return this.edgeDriveDataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "syncFolder")]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder
        {
            get
            {
                return this.syncFolderField;
            }
            set
            {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }

        public bool issyncFolderSet
        {
            get
            {
                return this.syncFolderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "laptop")]
        public CvEntitiesDataContract.ClientEntity laptop
        {
            get
            {
                return this.laptopField;
            }
            set
            {
                this.laptopField = value;
                this.laptopFieldSpecified = true;
            }
        }

        public bool islaptopSet
        {
            get
            {
                return this.laptopFieldSpecified;
            }
            set
            {
            }
        }

        //Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, namespace and class id to XmlManagedMsg; the id is only
            // passed through here and is not read by any method in this class.
            return new XmlManagedMsg.Cdef("RefreshConfigRequest", "AppDataContract", 504808946);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 narrows which exact ids are tested: 14087642 % 10 = 2 lands in
        /// case 2, while 14483979 and 14844649 both end in 9, so case 9 tests both. An id that
        /// matches nothing, such as the 0 that getNameToFieldId returns for an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4292451)
                    {
                        // A bool is handed back even when it was never assigned (it is then
                        // false); the returned flag tells the caller whether to use it.
                        fieldValue = this.userCentricData;
                        return this.userCentricDataFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        // A null laptop yields a fresh empty ClientEntity and false, even if
                        // laptopFieldSpecified is true because null was assigned, so callers
                        // receive a non-null object either way.
                        if (this.laptop == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.laptop;
                            return this.laptopFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 65303)
                    {
                        fieldValue = this.edgeDriveData;
                        return this.edgeDriveDataFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Same null handling as laptop: a null subclient comes back as a new empty
                        // SubClientEntity together with false.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    else if (fieldId == 14844649)
                    {
                        // Reached only when the id ends in 9 but is not 14483979; a null
                        // syncFolder again yields an empty object and false.
                        if (this.syncFolder == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.syncFolder;
                            return this.syncFolderFieldSpecified;
                        }
                    }

                    break;
            }

            // Reached when the remainder matches a case but the exact id does not, or when no case
            // matches at all.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises the matching Specified flag. An id that matches no field is
        /// ignored without error. The three entity fields accept null and still end up marked as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4292451)
                    {
                        // The cast unboxes fieldValue, so it must be a boxed bool; any other type
                        // throws InvalidCastException and null throws NullReferenceException, both
                        // before the field changes.
                        this.userCentricData = (bool)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        this.laptop = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 65303)
                    {
                        this.edgeDriveData = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 14844649)
                    {
                        this.syncFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases; none of the Fdefs here carries
        /// true as its fourth argument, the position where the list fields in the other two classes
        /// carry true.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the DataMember names; anything else returns
        /// 0, which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)

            {
                case "userCentricData": return 4292451;
                case "subclient": return 14483979;
                case "edgeDriveData": return 65303;
                case "syncFolder": return 14844649;
                case "laptop": return 14087642;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns null for an unknown id. The bools
        /// are described as pRESTBOOLEANType and the three entity fields as pRESTENUMType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4292451)
                    {
                        return new XmlManagedMsg.Fdef("userCentricData", XmlManagedMsg.PrimitiveType.pRESTBOOLEANType, 4292451, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        return new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.pRESTENUMType, 14087642, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 65303)
                    {
                        return new XmlManagedMsg.Fdef("edgeDriveData", XmlManagedMsg.PrimitiveType.pRESTBOOLEANType, 65303, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.pRESTENUMType, 14483979, false, false);
                    }
                    else if (fieldId == 14844649)
                    {
                        return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.pRESTENUMType, 14844649, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the two bool fields first, then the three entities; each entry must agree with
        /// what getFieldDef returns for the same id, since the two are written separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new XmlManagedMsg.Fdef("userCentricData", XmlManagedMsg.PrimitiveType.pRESTBOOLEANType, 4292451, false, false),
                    new XmlManagedMsg.Fdef("edgeDriveData", XmlManagedMsg.PrimitiveType.pRESTBOOLEANType, 65303, false, false),
                    new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.pRESTENUMType, 14483979, false, false),
                    new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.pRESTENUMType, 14844649, false, false),
                    new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.pRESTENUMType, 14087642, false, false)
                    };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes its property carries: XmlAttribute for the two
        /// bools, unqualified XmlElement for the entities, and IMWSDataMember for all five. An
        /// attribute kind a field does not carry breaks out of the inner switch and ends in null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4292451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Reached for attribute kinds this field does not have, such as aXmlElem
                        // on a bool; the method then returns null.
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 65303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 14844649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for the XmlManagedMsg layer; any kind other than the
        /// three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
