/*
 * Defines a request that carries a new name, two boolean options, subclient properties and an
 * association, under the root App_UpdateSubClientPropertiesRequest. The string and the booleans
 * are XML attributes, and the two objects are unqualified XML elements. Every setter raises a
 * matching Specified flag, which matters most for the booleans because false is also their
 * default. The CSMessageBase overrides reach the five fields by numeric id, dispatching first on
 * the id's last digit. Two ids share the digit 4 and are told apart by a full comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateSubClientPropertiesRequest: AppDataContract.CSMessageBase {
        
        /// <summary>
        /// null both before assignment and after assigning null, so only newNameFieldSpecified
        /// tells the two cases apart.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// Serialized as an XML attribute, and assigning raises newNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag, because the empty setter discards any assigned value.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, and only updateAllSubclientsFieldSpecified shows whether false was
        /// set explicitly.
        /// </summary>
        private bool updateAllSubclientsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool updateAllSubclients {
            get {
                return this.updateAllSubclientsField;
            }
            set {
                this.updateAllSubclientsField = value;
                this.updateAllSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only, and assigning to it has no effect.
        /// </summary>
        public bool isupdateAllSubclientsSet {
            get {
                return this.updateAllSubclientsFieldSpecified;
            }
            set {
            }
        }
        public bool updateAllSubclientsFieldSpecified;
        
        /// <summary>
        /// Holds a nested object that stays null until assigned. The setter raises
        /// subClientPropertiesFieldSpecified even when the assigned value is null.
        /// </summary>
        private SubClientInfo subClientPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        public bool subClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Uses the same type, name and id (13163649) as association in SetClientPropertiesRequest,
        /// so both messages answer to the same lookup.
        /// </summary>
        private Associations associationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        public bool associationFieldSpecified;
        
        /// <summary>
        /// Defaults to false and follows the same flag rule as updateAllSubclientsField.
        /// </summary>
        private bool ignoreRunningJobCheckField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignoreRunningJobCheck {
            get {
                return this.ignoreRunningJobCheckField;
            }
            set {
                this.ignoreRunningJobCheckField = value;
                this.ignoreRunningJobCheckFieldSpecified = true;
            }
        }

        public bool isignoreRunningJobCheckSet {
            get {
                return this.ignoreRunningJobCheckFieldSpecified;
            }
            set {
            }
        }
        public bool ignoreRunningJobCheckFieldSpecified;

        /// <summary>
        /// Returns the type name, namespace and fixed class id for this message.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateSubClientPropertiesRequest", "AppDataContract", 505961146);
        }

        /// <summary>
        /// Both 8717824 % 10 = 4 and 11832824 % 10 = 4, so the two booleans land in case 4, and the
        /// full-id tests choose between them. 16304203 % 10 = 3 reaches newName, and 3792318 % 10 =
        /// 8 reaches subClientProperties. The result is the field's Specified flag, and false is
        /// also returned for unknown ids.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 3:
                    if ((fieldId == 16304203))	// newName
                    {
                        // newName is handed back even when null, unlike the object fields, which
                        // get a new, empty instance.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8717824))	// updateAllSubclients
                    {
                        // Booleans are boxed into fieldValue, so an unset option still yields
                        // false together with a false result.
                        fieldValue = this.updateAllSubclients;
                        return this.updateAllSubclientsFieldSpecified;
                    }
                    else if ((fieldId == 11832824))	// ignoreRunningJobCheck
                    {
                        fieldValue = this.ignoreRunningJobCheck;
                        return this.ignoreRunningJobCheckFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 3792318))	// subClientProperties
                    {
                        if ((this.subClientProperties == null))
                        {
                            // A null subClientProperties is reported as a new, empty SubClientInfo
                            // with false, while the property itself stays null.
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        fieldValue = this.subClientProperties;
                        return this.subClientPropertiesFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        if ((this.association == null))
                        {
                            // A null association is handled the same way, with a new, empty
                            // Associations object and false.
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            // Reached for an unknown id, and fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the setters, so each flag is raised. The bool casts throw on null or a
        /// non-bool value, while the string and object fields accept null and still mark themselves
        /// as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 3:
                    if ((fieldId == 16304203))	// newName
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8717824))	// updateAllSubclients
                    {
                        this.updateAllSubclients = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11832824))	// ignoreRunningJobCheck
                    {
                        this.ignoreRunningJobCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 3792318))	// subClientProperties
                    {
                        this.subClientProperties = ((SubClientInfo)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which none of the switch
        /// statements recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("newName"):
                    return 16304203;
                case ("updateAllSubclients"):
                    return 8717824;
                case ("subClientProperties"):
                    return 3792318;
                case ("association"):
                    return 13163649;
                case ("ignoreRunningJobCheck"):
                    return 11832824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes newName as E_STRING, the two options as E_BOOL and the nested objects as
        /// E_APPCLIENT, all with both flags false. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                case 3:
                    if ((fieldId == 16304203))	// newName
                    {
                        return new XmlManagedMsg.Fdef("newName", PrimitiveType.E_STRING, (uint)(fieldId), false, false);
                    }
                    break;

                case 4:
                    if ((fieldId == 8717824))	// updateAllSubclients
                    {
                        return new XmlManagedMsg.Fdef("updateAllSubclients", PrimitiveType.E_BOOL, (uint)(fieldId), false, false);
                    }
                    else if ((fieldId == 11832824))	// ignoreRunningJobCheck
                    {
                        return new XmlManagedMsg.Fdef("ignoreRunningJobCheck", PrimitiveType.E_BOOL, (uint)(fieldId), false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 3792318))	// subClientProperties
                    {
                        return new XmlManagedMsg.Fdef("subClientProperties", PrimitiveType.E_APPCLIENT, (uint)(fieldId), false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        return new XmlManagedMsg.Fdef("association", PrimitiveType.E_APPCLIENT, (uint)(fieldId), false, false);
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call. ignoreRunningJobCheck is listed third here, although it
        /// is declared last, so a caller relying on order sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
new XmlManagedMsg.Fdef("newName", PrimitiveType.E_STRING, 16304203, false, false),
new XmlManagedMsg.Fdef("updateAllSubclients", PrimitiveType.E_BOOL, 8717824, false, false),
new XmlManagedMsg.Fdef("ignoreRunningJobCheck", PrimitiveType.E_BOOL, 11832824, false, false),
new XmlManagedMsg.Fdef("subClientProperties", PrimitiveType.E_APPCLIENT, 3792318, false, false),
new XmlManagedMsg.Fdef("association", PrimitiveType.E_APPCLIENT, 13163649, false, false)
            }
            ;
        }
        /// <summary>
        /// The string and boolean fields answer to A_XMLATTRIBUTE, and the two objects answer to
        /// A_XMLELEMENT, each also answering A_IMWSDATAMEMBER. Within case 4, the full id again
        /// picks between the two booleans.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 3:
                    if ((fieldId == 16304203))	// newName
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 8717824))	// updateAllSubclients
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11832824))	// ignoreRunningJobCheck
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 3792318))	// subClientProperties
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class declaration's attributes, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.A_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.A_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest") { Namespace = "", IsNullable = false };
                case (AttributeEnum.A_IMWSDATACONTACT):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
