/*
 * Wraps one optional LapTopClientInfo value as a message that serializes it as an unqualified
 * child element under the App_GlobalEntitySearchDeviceDetailedProperty root. The setter records
 * presence in clientsFileSystemFieldSpecified. The CSMessageBase overrides expose the single field
 * by id 12435187, which lookups reach by switching on its last digit, 7, and then comparing the
 * full value.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDeviceDetailedProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalEntitySearchDeviceDetailedProperty : CSMessageBase {
        
        private LapTopClientInfo clientsFileSystemField;
        
        /// <summary>
        /// Set to true by every assignment through clientsFileSystem, null included. Because it is
        /// public, it can also be cleared directly while the stored value stays in place.
        /// </summary>
        public bool clientsFileSystemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LapTopClientInfo clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                this.clientsFileSystemField = value;
                this.clientsFileSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reflects the flag.
        /// </summary>
        public bool isclientsFileSystemSet { get { return clientsFileSystemFieldSpecified; } set {} }

        //
        // Relational properties
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchDeviceDetailedProperty", "AppDataContract", 504729993);
        }
        /// <summary>
        /// A null value yields a new empty LapTopClientInfo and false, whatever the flag says;
        /// otherwise the flag is returned. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 12435187)) {
                        if ((this.clientsFileSystem == null)) {
                            fieldValue = new LapTopClientInfo();
                            return false;
                        }
                        fieldValue = this.clientsFileSystem;
                        return this.clientsFileSystemFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so the flag is set. A value that is not a LapTopClientInfo
        /// throws InvalidCastException, null is stored and marked specified, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 12435187)) {
                        this.clientsFileSystem = ((LapTopClientInfo)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Empty switch: returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name clientsFileSystem maps to an id. Anything else gives
        /// 0, which no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "clientsFileSystem":
            {
                return 12435187;
            }
            }
            return 0;
        }
        /// <summary>
        /// Returns the same descriptor that getAllFields lists, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 12435187)) {
                        return new XmlManagedMsg.Fdef("clientsFileSystem", ((XmlManagedMsg.PrimitiveType)(13)), 12435187, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("clientsFileSystem", ((XmlManagedMsg.PrimitiveType)(13)), 12435187, false, false)};
        }
        /// <summary>
        /// Answers XmlElement with unqualified form and DataMember, matching the property's
        /// attributes. XmlAttribute, any other kind, or a wrong id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 12435187)) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on each call; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlSerial: {
                    return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDeviceDetailedProperty") {Namespace = "", IsNullable = false};
                }
              case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
