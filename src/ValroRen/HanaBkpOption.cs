/*
 * Defines a message with a single string option, backupPrefix, paired with a public flag that
 * records whether the option was ever assigned. As in the other message classes, the numeric-id
 * overrides let generic code find, read, write and describe this one field. A name is turned into
 * an id, and the id is routed by its last decimal digit and then by an exact match.
 */
namespace ValroRen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption", Namespace="", IsNullable=false)]
    [DataContract()] 
    public class HanaBkpOption : CSMessageBase {    
        private string backupPrefixField;
        
        /// <summary>
        /// Set to true by any assignment to backupPrefix, including null, and never cleared by this
        /// class.
        /// </summary>
        public bool backupPrefixFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupPrefix {
            get {
                return this.backupPrefixField;
            }
            set {
                this.backupPrefixField = value;
                this.backupPrefixFieldSpecified = true;
            }
        }
        public bool isbackupPrefixSet {
            get {
                return this.backupPrefixFieldSpecified;
            }
            set {
            }
        }

        #region function getClassDef
        public override Cdef getClassDef() { 
            return new Cdef("HanaBkpOption", "ValroRen", 216918384); 
        }
        #endregion

        #region function getFieldValue
        /// <summary>
        /// The id 4668148 ends in 8, so it lands in case 8 and then matches exactly. The result is
        /// the flag, not whether the string is non-null: an assigned null returns null with true,
        /// and an unassigned field returns null with false. Any other id also gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object/*ref*/ fieldValue)
        {
            bool isFilled;

            switch (fieldId % 10) {

                case 8:
                switch (fieldId) {
                    case 4668148:
                        fieldValue = this.backupPrefix;
                        isFilled = backupPrefixFieldSpecified;
                        return isFilled;
                }
                break;

            }

            fieldValue = null;
            return false;
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Assigns through the property, so the flag is raised even for a null string. A value that
        /// is not a string throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {

                case 8:
                switch (fieldId) {
                    case 4668148:
                        backupPrefix = (string)fieldValue;
                        break;

                }
                break;

            }
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Has no cases and returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        #endregion

        #region getFieldId
        /// <summary>
        /// Only the exact, case-sensitive name "backupPrefix" resolves; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupPrefix":
                    return 4668148;
            }
            return 0;
        }
        #endregion

        #region function getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 8:
                switch (fieldId) {
                    case 4668148:
                        return new Fdef("backupPrefix", PrimitiveType.XmlSTRING, 4668148, false, false);
                }
                break;

            }
            return null;
        }
        #endregion

        #region function getAllFields
        /// <summary>
        /// Returns a new one-element list on every call; it must stay consistent with getFieldDef
        /// and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();

            lst.Add(new Fdef("backupPrefix", PrimitiveType.XmlSTRING, 4668148, false, false));

            return lst;
        }
        #endregion

        #region function getFieldAttribute
        /// <summary>
        /// For backupPrefix, returns new XmlAttribute or IMWSDataMember attributes; xmlElement and
        /// every other pairing give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

                case 8:
                switch (fieldId) {

                    case 4668148:
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.imwsDataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        break;

                }
                break;

            }
            return null;
        }
        #endregion

        #region function getClassAttribute
        /// <summary>
        /// Returns a new copy of the requested class attribute: Serializable, the
        /// TMMsg_HanaBkpOption root with an empty namespace and IsNullable false, or the data
        /// contract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.xmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.imwsDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
            }
            return null;
        }
        #endregion
    }
}
