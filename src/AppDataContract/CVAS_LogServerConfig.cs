/*
 * Holds a logging server's configuration as a message: a host name string, a region string and a
 * nested ClientEntity for the server itself. Each property setter stores its value and raises a
 * Specified flag. The CSMessageBase overrides read and write those properties by numeric field id,
 * first narrowing by the id's last digit and then checking the full id. None of the fields is a
 * list, so getElementInstance never creates items.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
    /// <summary>
    ///  This is to represent a Logging Server entity when fetching GPC logging
    ///     server details from SordIds or RegionIds
    ///  [APPVA-24884]
    ///  </summary>
    [Serializable]
    [XmlRoot("App_CVAS_LogServerConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_LogServerConfig : CSMessageBase
    {
        /// <summary>
        /// Backing store for mangledHostname; the property setter writes it and raises
        /// mangledHostnameFieldSpecified together.
        /// </summary>
        private string mangledHostnameField;
        
        /// <remarks/>
        [XmlAttribute]
        [DataMember(EmitDefaultValue=true)]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            // Raises the flag on every assignment, null included, so ismangledHostnameSet and
            // getFieldValue report true from then on.
            set {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mangledHostnameFieldSpecified; the setter is empty, so assigning here changes
        /// nothing.
        /// </summary>
        public bool ismangledHostnameSet
        {
            get {
                return this.mangledHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool mangledHostnameFieldSpecified;
        
        /// <summary>
        /// Backing store for region, written with its flag by the region property's setter.
        /// </summary>
        private string regionField;
        
        /// <remarks/>
        [XmlAttribute]
        [DataMember(EmitDefaultValue=true)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns regionFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isregionSet
        {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Holds the log server as a ClientEntity; while it is null, getFieldValue returns an empty
        /// ClientEntity and false rather than null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity logServerField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(EmitDefaultValue=true)]
        public CvEntitiesDataContract.ClientEntity logServer {
            get {
                return this.logServerField;
            }
            // Storing null here still marks logServer as specified.
            set {
                this.logServerField = value;
                this.logServerFieldSpecified = true;
            }
        }
        
        public bool islogServerSet
        {
            get {
                return this.logServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool logServerFieldSpecified;
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// value.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_LogServerConfig", "AppDataContract", 519075151);
        }
        /// <summary>
        /// Returns a field's current value through fieldValue and its Specified flag as the result.
        /// For example, 4728564 % 10 is 4, so case 4 compares the full id, matches, and returns
        /// region. Any id that fails the full comparison leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                #region handle region
                if (fieldId == 4728564) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                #endregion
                break;
            case 5:
                #region handle mangledHostname
                if (fieldId == 6823665) {
                    fieldValue = this.mangledHostname;
                    return this.mangledHostnameFieldSpecified;
                }
                #endregion
                break;
            case 9:
                #region handle logServer
                if (fieldId == 9059239) {
                    // The cast to object makes this a reference test; a null logServer gives the
                    // caller a fresh empty ClientEntity and false.
                    if (((object)this.logServer) == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.logServer;
                    return this.logServerFieldSpecified;
                }
                #endregion
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised even when null is
        /// passed. A value of the wrong type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                #region handle region
                if (fieldId == 4728564) {
                    this.region = (string)fieldValue;
                    return;
                }
                #endregion
                break;
            case 5:
                #region handle mangledHostname
                if (fieldId == 6823665) {
                    this.mangledHostname = (string)fieldValue;
                    return;
                }
                #endregion
                break;
            case 9:
                #region handle logServer
                if (fieldId == 9059239) {
                    this.logServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                #endregion
                break;
            }
        }
        /// <summary>
        /// The switch has no cases because no field here holds a list, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, and since 0 % 10 is 0 and
        /// there is no case 0, every id-based method treats it as no field.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {	
            switch(fieldName)
            {
            case "mangledHostname":
                return 6823665;
            case "region":
                return 4728564;
            case "logServer":
                return 9059239;
            }
            return 0;
        }
        /// <summary>
        /// Returns the field's name, kind and unsigned id, with both flags false for all three
        /// fields; unknown ids give null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4728564)
                    return new XmlManagedMsg.Fdef(
                          "region",
                          XmlManagedMsg.PrimitiveType.STRING,
                          4728564U,
                          false,
                          false
                          );
                break;
            case 5:
                if (fieldId == 6823665)
                    return new XmlManagedMsg.Fdef(
                          "mangledHostname",
                          XmlManagedMsg.PrimitiveType.STRING,
                          6823665U,
                          false,
                          false
                          );
                break;
            case 9:
                if (fieldId == 9059239)
                    return new XmlManagedMsg.Fdef(
                          "logServer",
                          XmlManagedMsg.PrimitiveType.COMPLEX,
                          9059239U,
                          false,
                          false
                          );
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call in the order mangledHostname, region, logServer, with
        /// the same arguments that getFieldDef uses, so the two must be kept in step.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(
                      "mangledHostname",
                      XmlManagedMsg.PrimitiveType.STRING,
                      6823665U,
                      false,
                      false
                      ),
                new XmlManagedMsg.Fdef(
                      "region",
                      XmlManagedMsg.PrimitiveType.STRING,
                      4728564U,
                      false,
                      false
                      ),
                new XmlManagedMsg.Fdef(
                      "logServer",
                      XmlManagedMsg.PrimitiveType.COMPLEX,
                      9059239U,
                      false,
                      false
                      ),
            };
        }
        /// <summary>
        /// Returns the attribute of the requested kind for one field, mirroring the attributes on
        /// its property. A kind the field does not declare, or an unknown id, falls through to the
        /// final null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId,
                                 XmlManagedMsg.AttributeEnum attributeName
                                 ) {
            switch (fieldId % 10) {
            case 4:
                #region handle region
                if (fieldId == 4728564)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                #endregion
                break;
            case 5:
                #region handle mangledHostname
                if (fieldId == 6823665)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                #endregion
                break;
            case 9:
                #region handle logServer
                if (fieldId == 9059239)
                {
                    switch(attributeName)
                    {
                    // logServer is the only XML element here; the two strings answer xmlAttribute
                    // instead.
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                #endregion
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class. The root
        /// name must match the XmlRoot attribute above, and any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(
                                 XmlManagedMsg.AttributeEnum attributeName
                                 ) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_LogServerConfig") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
