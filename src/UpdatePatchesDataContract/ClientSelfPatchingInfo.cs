/*
 * Holds the six values of one client self-patching message: OS data, download options, client
 * data, a cache path, a loose-updates string and a new version. Each data property setter stores
 * its value and raises a matching public Specified flag, and the isXSet properties read that flag
 * back. getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then compare
 * the exact id, so an id has to match in all of these methods. getAllFields and getClassAttribute
 * describe the whole type at once.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
  /// <summary>
  /// The XML root element name is fixed, with an empty namespace and a non-nullable root. Under the
  /// DataContract serializer only members marked [DataMember] are written, so the Specified flags
  /// and the isXSet properties are left out.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("UpdatePatches_ClientSelfPatchingInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute()]
    public class ClientSelfPatchingInfo : CSMessageBase
  {

        /// <summary>
        /// Null until the osInfo setter runs. getFieldValue reads it through the property.
        /// </summary>
        private OSConfig osInfoField;

        /// <summary>
        /// Raised by the osInfo setter even when null is assigned, and never cleared by this class.
        /// It is public, so outside code can also set or clear it. It starts false, so a new
        /// instance reports every member as unset.
        /// </summary>
        public bool osInfoFieldSpecified;

        /// <summary>
        /// Null until assigned through downloadOptions. When read by id it is replaced by a fresh
        /// empty object if still null.
        /// </summary>
        private AkamaiDownloadParams downloadOptionsField;

        /// <summary>
        /// Raised by the downloadOptions setter and read back by isdownloadOptionsSet and
        /// getFieldValue.
        /// </summary>
        public bool downloadOptionsFieldSpecified;

        /// <summary>
        /// Client data object. Null until assigned through clientInfo.
        /// </summary>
        private AppDataContract.ClientData clientInfoField;

        /// <summary>
        /// Raised by the clientInfo setter, including for a null value.
        /// </summary>
        public bool clientInfoFieldSpecified;

        /// <summary>
        /// String written as an XML attribute. A null value stays null when read by id.
        /// </summary>
        private string cachePathField;

        /// <summary>
        /// Tells an assigned null or empty cachePath apart from one that was never set.
        /// </summary>
        public bool cachePathFieldSpecified;

        /// <summary>
        /// String written as an XML attribute, like cachePath.
        /// </summary>
        private string looseUpdatesField;

        /// <summary>
        /// Raised by the looseUpdates setter. getFieldValue returns it as the result for id
        /// 13065292.
        /// </summary>
        public bool looseUpdatesFieldSpecified;

        /// <summary>
        /// Null until assigned through newVersion.
        /// </summary>
        private SPVersion newVersionField;

        /// <summary>
        /// Raised by the newVersion setter and read by isnewVersionSet.
        /// </summary>
        public bool newVersionFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name. Assigning any value, null included,
        /// marks it specified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public OSConfig osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the osInfo setter or
        /// the public field.
        /// </summary>
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Unqualified child element. The setter also raises downloadOptionsFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AkamaiDownloadParams downloadOptions
        {
            get
            {
                return this.downloadOptionsField;
            }
            set
            {
                this.downloadOptionsField = value;
                this.downloadOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments. The flag reflects only the downloadOptions setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isdownloadOptionsSet
        {
            get
            {
                return this.downloadOptionsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Unqualified child element holding the client data. Setting it marks
        /// clientInfoFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.ClientData clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter drops the value.
        /// </summary>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. cachePath and looseUpdates are the
        /// only members that getFieldDef tags TypeString.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cachePath
        {
            get
            {
                return this.cachePathField;
            }
            set
            {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any value, so only the cachePath setter or the public field can
        /// change the flag.
        /// </summary>
        public bool iscachePathSet
        {
            get
            {
                return this.cachePathFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XML attribute string. Assigning null still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string looseUpdates
        {
            get
            {
                return this.looseUpdatesField;
            }
            set
            {
                this.looseUpdatesField = value;
                this.looseUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag comes from looseUpdatesFieldSpecified.
        /// </summary>
        public bool islooseUpdatesSet
        {
            get
            {
                return this.looseUpdatesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Unqualified child element for the new version. Assigning it raises
        /// newVersionFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SPVersion newVersion
        {
            get
            {
                return this.newVersionField;
            }
            set
            {
                this.newVersionField = value;
                this.newVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments here have no effect.
        /// </summary>
        public bool isnewVersionSet
        {
            get
            {
                return this.newVersionFieldSpecified;
            }
            set
            {}
        }

       /// <summary>
       /// Returns a new descriptor on each call, carrying the class name, its namespace and the
       /// fixed number given here.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("ClientSelfPatchingInfo","UpdatePatchesDataContract",398437855);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as set. The last digit
        /// of fieldId picks a case and an exact compare picks the member. For example, 14767282 %
        /// 10 is 2, so it lands in case 2 and matches osInfo. An id that matches nothing returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool retVal = true;
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 14767282) {
                        // When a class-typed member is null, this returns a fresh empty instance
                        // and false, so callers never receive null for osInfo, downloadOptions,
                        // newVersion or clientInfo.
                        if(osInfo == null) {
                            fieldValue = new OSConfig();
                            retVal = false;
                        } else {
                            // The private field is only written by the setter, so a non-null value
                            // here comes with a true flag unless code cleared the public flag
                            // afterwards.
                            fieldValue = osInfo;
                            retVal = osInfoFieldSpecified;
                        }
                    } else if(fieldId == 13065292) {
                        // Strings are passed through unchanged, so a null looseUpdates comes back
                        // as null along with its flag.
                        fieldValue = looseUpdates;
                        retVal = looseUpdatesFieldSpecified;
                    } else {
                        retVal = false;
                    }
                    break;
                // Two ids share this case: 1256694 and 6813464 both end in 4, so the exact compare
                // decides between downloadOptions and newVersion.
                case 4:
                    if(fieldId == 1256694) {
                        if(downloadOptions == null) {
                            fieldValue = new AkamaiDownloadParams();
                            retVal = false;
                        } else {
                            fieldValue = downloadOptions;
                            retVal = downloadOptionsFieldSpecified;
                        }
                    } else if(fieldId == 6813464) {
                        if(newVersion == null) {
                            fieldValue = new SPVersion();
                            retVal = false;
                        } else {
                            fieldValue = newVersion;
                            retVal = newVersionFieldSpecified;
                        }
                    } else {
                        retVal = false;
                    }
                    break;
                // 11595545 is the only id ending in 5, so this case serves clientInfo alone.
                case 5:
                    if(fieldId == 11595545) {
                        if(clientInfo == null) {
                            fieldValue = new AppDataContract.ClientData();
                            retVal = false;
                        } else {
                            fieldValue = clientInfo;
                            retVal = clientInfoFieldSpecified;
                        }
                    } else {
                        retVal = false;
                    }
                    break;
                // 16709319 is the only id in this class ending in 9.
                case 9:
                    if(fieldId == 16709319) {
                        fieldValue = cachePath;
                        retVal = cachePathFieldSpecified;
                    } else {
                        retVal = false;
                    }
                    break;
                default:
                    retVal = false;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Writes through the public setters, so every matched id also raises that member's
        /// Specified flag. An unknown id is ignored without error. Each cast throws
        /// InvalidCastException if fieldValue has another type. Null passes every cast here and is
        /// stored as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 14767282) {
                        osInfo = (OSConfig)fieldValue;
                    } else if(fieldId == 13065292) {
                        looseUpdates = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1256694) {
                        downloadOptions = (AkamaiDownloadParams)fieldValue;
                    } else if(fieldId == 6813464) {
                        newVersion = (SPVersion)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 11595545) {
                        clientInfo = (AppDataContract.ClientData)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 16709319) {
                        cachePath = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so every id falls to default and the result is always
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal=null;
            switch(fieldId%10) {
                default:
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, including
        /// null, gives 0. Since 0 % 10 is 0 and no switch in this class has case 0, id 0 reads as
        /// unset, defines nothing and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
                case "osInfo":
                    fieldId = 14767282;
                    break;
                case "downloadOptions":
                    fieldId = 1256694;
                    break;
                case "clientInfo":
                    fieldId = 11595545;
                    break;
                case "cachePath":
                    fieldId = 16709319;
                    break;
                case "looseUpdates":
                    fieldId = 13065292;
                    break;
                case "newVersion":
                    fieldId = 6813464;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new definition for one id using the same digit-then-exact dispatch as
        /// getFieldValue, and returns null for an unknown id. The type tag is TypeString for the
        /// two attribute strings and TypeClass for the four object members. The last two arguments
        /// are false for all six.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fdef = null;
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 14767282) {
                        fdef = new Fdef("osInfo", PrimitiveType.TypeClass, 14767282, false, false);
                    } else if(fieldId == 13065292) {
                        fdef = new Fdef("looseUpdates", PrimitiveType.TypeString, 13065292, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1256694) {
                        fdef = new Fdef("downloadOptions", PrimitiveType.TypeClass, 1256694, false, false);
                    } else if(fieldId == 6813464) {
                        fdef = new Fdef("newVersion", PrimitiveType.TypeClass, 6813464, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11595545) {
                        fdef = new Fdef("clientInfo", PrimitiveType.TypeClass, 11595545, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 16709319) {
                        fdef = new Fdef("cachePath", PrimitiveType.TypeString, 16709319, false, false);
                    }
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// Builds a new list on each call with the six definitions, strings first. Each entry uses
        /// the same arguments getFieldDef uses for that id, so a new member has to be added in both
        /// places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("cachePath", PrimitiveType.TypeString, 16709319, false, false));
            fdefs.Add(new Fdef("looseUpdates", PrimitiveType.TypeString, 13065292, false, false));
            fdefs.Add(new Fdef("osInfo", PrimitiveType.TypeClass, 14767282, false, false));
            fdefs.Add(new Fdef("downloadOptions", PrimitiveType.TypeClass, 1256694, false, false));
            fdefs.Add(new Fdef("clientInfo", PrimitiveType.TypeClass, 11595545, false, false));
            fdefs.Add(new Fdef("newVersion", PrimitiveType.TypeClass, 6813464, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized. The four object
        /// members answer XmlElement with unqualified form, cachePath and looseUpdates answer
        /// XmlAttribute, and all six answer IMWSDataMember. A kind the member does not carry, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attr = null;
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 14767282) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:  // Include XmlElementAttribute with unqualified form
                                attr = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    } else if(fieldId == 13065292) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 1256694) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:  // Include XmlElementAttribute with unqualified form
                                attr = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    } else if(fieldId == 6813464) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:  // Include XmlElementAttribute with unqualified form
                                attr = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11595545) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:  // Include XmlElementAttribute with unqualified form
                                attr = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 16709319) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
            }
            return attr;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with IMWSDataContract as the
        /// data-contract marker. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute attr = null;
            switch(attributeName) {
                case AttributeEnum.Serializable:  // Include SerializableAttribute
                    attr = new SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:  // Include XmlRootAttribute
                    // Root name, empty namespace and IsNullable=false are the same values as in
                    // the XmlRootAttribute on the class.
                    attr = new XmlRootAttribute("UpdatePatches_ClientSelfPatchingInfo"){Namespace="",IsNullable=false};
                    break;
                case AttributeEnum.IMWSDataContract:  // Include IMWSDataContract attribute
                    attr = new IMWSDataContract();
                    break;
            }
            return attr;
        }

    }
}
