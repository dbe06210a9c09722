/*
 * Carries an install directory and a version string, both written as XML attributes of an
 * App_DBSoftwareConfig element, and serves them through the same numeric-id interface as the other
 * message classes. Each setter raises its own Specified flag, and getFieldValue reports that flag.
 * getNameToFieldId and getFieldDef translate between names and ids, while getFieldAttribute and
 * getClassAttribute re-create the declared attributes. Ids branch first on their last digit:
 * 11222258 falls under 8 and 16063704 under 4.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;

    [System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DBSoftwareConfig : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute, not a child element. Any assignment, including null,
        /// sets installDirFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string installDir
        {
            get
            {
                return this.installDirField;
            }
            set
            {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be changed without going through the setter; XmlSerializer ignores it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool installDirFieldSpecified;

        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool isinstallDirSet
        {
            get { return installDirFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Also an XML attribute; its setter raises versionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionFieldSpecified;

        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg implementation

        private string installDirField;
        private string versionField;

        /// <summary>
        /// Describes this class by name and namespace; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBSoftwareConfig", "AppDataContract", 507697127);
        }
        
        /// <summary>
        /// Unlike the complex members in the other classes, a null string is returned as is.
        /// fieldValue can therefore be null while the result is true, if null was assigned
        /// explicitly. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11222258:
                            fieldValue = installDir;
                            return installDirFieldSpecified;
                    }
                    break;
            }
            return false;        
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException; null is accepted and still marks the
        /// member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            version = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11222258:
                            installDir = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; neither member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installDir": return 11222258;
                case "version": return 16063704;
            }
            return 0;
        }

        /// <summary>
        /// Both members are described as STRING with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11222258: return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.STRING, 11222258, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, with installDir first and then version.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.STRING, 11222258, false, false));
            l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            return l;
            
        }
        
        /// <summary>
        /// Both members answer only XMLATTRIBUTE and DATAMEMBER. XMLELEMENT and every other kind
        /// return null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11222258:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Re-creates the three class-level attributes, using the same root name as the XmlRoot on
        /// the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }
}
