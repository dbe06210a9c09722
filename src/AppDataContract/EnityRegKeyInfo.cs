/*
 * Defines a serializable message pairing one RegistryKeyInfo with one GenericEntity, exposed both
 * as XmlSerializer and DataContract properties and through integer field ids for a generic engine.
 * Each property setter stores the object and raises its Specified flag, and getFieldValue returns
 * that flag so an unset field is told apart from an assigned one. The id-based methods branch on
 * the last decimal digit of the id and then on the exact value; unknown ids give false, null or no
 * action. Neither field is a list, so getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Xml.Serialization;
namespace AppDataContract
{
    /* ------------------------------------------------------
     *  (Req)EnityRegKeyInfo,[3, 8]
     * ------------------------------------------------------*/
    /// <summary>
    ///  Enity Registry Key Info
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_EnityRegKeyInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class EnityRegKeyInfo : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// A single nested object, not a list; null until assigned.
        /// </summary>
        private RegistryKeyInfo registryKeyField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RegistryKeyInfo registryKey
        {
            get { return this.registryKeyField; }
            // Assigning any value, null included, marks registryKey as specified; the flag is
            // never cleared in this class.
            set { this.registryKeyField = value; this.registryKeyFieldSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registryKeyFieldSpecified;
        /// <summary>
        /// The setter discards its value; only the registryKey setter or a direct write to
        /// registryKeyFieldSpecified changes what this returns.
        /// </summary>
        public bool isregistryKeySet { get { return registryKeyFieldSpecified; } set { ;} }

        private CvEntitiesDataContract.GenericEntity entityInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entityInfo
        {
            get { return this.entityInfoField; }
            // Same rule as registryKey: every assignment sets entityInfoFieldSpecified to true.
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityInfoFieldSpecified;
        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { ;} }
        #endregion

        #region CDefAbs
        /// <summary>
        ///  Gets Class Def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call; the number matches the one in the closing
            // marker after the class.
            Cdef cDef = new Cdef("EnityRegKeyInfo", "AppDataContract", 511523230);
            return cDef;
        }

        /// <summary>
        ///  Gets Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by their last digit: 9835313 % 10 is 3 for entityInfo and 9613538 % 10
            // is 8 for registryKey. Other remainders return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // A null entity is replaced by a new empty GenericEntity and reported
                            // as false, so fieldValue is never null for this id, and the return
                            // value, not the object, says whether the field holds data.
                            if (this.entityInfo == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9613538:
                            // registryKey is handled the same way: null becomes a fresh
                            // RegistryKeyInfo with a false result, even if the field was
                            // explicitly assigned null.
                            if (this.registryKey == null) { fieldValue = new RegistryKeyInfo(); return false; }
                            fieldValue = this.registryKey;
                            return this.registryKeyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        ///  Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The cast throws InvalidCastException if the value is not a GenericEntity;
                    // null is accepted and still raises the Specified flag.
                    if (fieldId == 9835313) { this.entityInfo = (CvEntitiesDataContract.GenericEntity)fieldValue; }
                    break;
                case 8:
                    // Unmatched ids with remainder 3 or 8, and all other remainders, leave the
                    // object unchanged.
                    if (fieldId == 9613538) { this.registryKey = (RegistryKeyInfo)fieldValue; }
                    break;
            }
        }

        /// <summary>
        ///  Gets Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so there is no element type to create, and every
            // id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets FieldId from FieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; unknown names return 0, which then matches no
            // branch in the id-based methods.
            switch (fieldName)
            {
                case "registryKey":
                    return 9613538;
                case "entityInfo":
                    return 9835313;
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  Gets Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // Both fields are described as Instance with the fourth argument
                            // false, which separates them from list fields such as enityRegKeyInfo
                            // in AdditionalSettings.
                            return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Instance, 9835313, false, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9613538:
                            return (new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.Instance, 9613538, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets All Fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call in declaration order, registryKey then entityInfo.
            List<Fdef> lsFdef = new List<Fdef>();
            lsFdef.Add(new Fdef("registryKey", PrimitiveType.Instance, 9613538, false, false));
            lsFdef.Add(new Fdef("entityInfo", PrimitiveType.Instance, 9835313, false, false));
            return lsFdef;
        }

        /// <summary>
        ///  Gets Attribute of field like XmlElement, JsonProperty etc
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer only XmlElement and IMWSDataMember. The XmlElement carries no
            // explicit name, matching the property attribute, so XmlSerializer uses the property
            // name as the element name.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9613538:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets Attribute of class like XmlRoot, DataContract etc
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // XmlRoot comes back as App_EnityRegKeyInfo with an empty namespace and IsNullable
            // false, matching the class attribute; unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var attribXmlRoot = new XmlRootAttribute("App_EnityRegKeyInfo");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
    /* ----End of (Req)EnityRegKeyInfo,[511523230]-----*/
}
