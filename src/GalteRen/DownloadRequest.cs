/*
 * Defines a message type, a CSMessageBase subclass, that carries seventeen optional values: eight
 * strings, six ints, one long and two string lists. They serialize to XML, with scalars as
 * attributes and lists as repeated elements, or through data contracts. Each value sits in a
 * private backing field paired with a public ...FieldSpecified flag, and each property setter
 * writes both, so the flag records whether a value was ever assigned rather than whether it
 * differs from the default. The overridden base methods expose the same fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch first on id % 10 and then compare the full id. getAllFields and
 * getClassAttribute describe the type from fixed data that does not depend on any instance's
 * values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// The XmlRoot here sets the root element name, an empty namespace and non-nullable output for
    /// XmlSerializer; getClassAttribute returns an XmlRootAttribute with the same three settings,
    /// so a change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "LorroTro_DownloadRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DownloadRequest : CSMessageBase
    {
        /// <summary>
        /// Every value field below starts at its type default (0, 0L or null) with its flag false,
        /// so an int that was never set and an int explicitly set to 0 hold the same number and
        /// differ only in the paired flag.
        /// </summary>
        private int getLicenseServerUpdateXmlField;

        /// <summary>
        /// The flag is public, so outside code can set or clear it directly without touching the
        /// value; inside this class only the property setters write it, and always to true.
        /// </summary>
        public bool getLicenseServerUpdateXmlFieldSpecified;

        private string csMangledHostNameField;

        public bool csMangledHostNameFieldSpecified;

        private int gettimestampField;

        public bool gettimestampFieldSpecified;

        /// <summary>
        /// Stays null until something assigns the property; getFieldValue then hands out a fresh
        /// empty list and reports the field as unspecified instead of returning null.
        /// </summary>
        private List<string> includeFilesField;

        public bool includeFilesFieldSpecified;

        private string downloadDirField;

        public bool downloadDirFieldSpecified;

        private int isCSField;

        public bool isCSFieldSpecified;

        private int useWebConsoleField;

        public bool useWebConsoleFieldSpecified;

        private int enablePrivateSurveyField;

        public bool enablePrivateSurveyFieldSpecified;

        private string urlField;

        public bool urlFieldSpecified;

        /// <summary>
        /// Handled exactly like includeFiles: null until assigned, serialized as repeated
        /// excludeFiles elements, and reported as an empty unspecified list by getFieldValue while
        /// null.
        /// </summary>
        private List<string> excludeFilesField;

        public bool excludeFilesFieldSpecified;

        private string cloudServicesField;

        public bool cloudServicesFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private string ccIdField;

        public bool ccIdFieldSpecified;

        private string destDirField;

        public bool destDirFieldSpecified;

        private int getTroubleShootingXmlField;

        public bool getTroubleShootingXmlFieldSpecified;

        private string userField;

        public bool userFieldSpecified;

        /// <summary>
        /// The only 64-bit value in the message; getFieldDef reports it as PrimitiveType.Long, and
        /// setFieldValue needs a boxed long for it, not a boxed int.
        /// </summary>
        private long lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        [DataMember]
        [XmlAttribute]
        public int getLicenseServerUpdateXml
        {
            get { return this.getLicenseServerUpdateXmlField; }
            // Any assignment marks the field specified, including 0 or null; nothing in this class
            // sets a flag back to false, so once assigned the field stays reported as set for the
            // life of the object.
            set {
                this.getLicenseServerUpdateXmlField = value;
                this.getLicenseServerUpdateXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the paired flag; the setter body is empty, so assigning true or false here
        /// changes nothing and the flag can only move through the value property's setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isgetLicenseServerUpdateXmlSet
        {
            get { return this.getLicenseServerUpdateXmlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pairing as above: the string and its flag are written together, so setting null
        /// still counts as specified.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string csMangledHostName
        {
            get { return this.csMangledHostNameField; }
            set {
                this.csMangledHostNameField = value;
                this.csMangledHostNameFieldSpecified = true;
            }
        }

        public bool iscsMangledHostNameSet
        {
            get { return this.csMangledHostNameFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int gettimestamp
        {
            get { return this.gettimestampField; }
            set {
                this.gettimestampField = value;
                this.gettimestampFieldSpecified = true;
            }
        }

        public bool isgettimestampSet
        {
            get { return this.gettimestampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own unqualified
        /// includeFiles element with no wrapper element; ListAttribute("String") records the item
        /// type for the message layer and is repeated in getFieldAttribute.
        /// </summary>
        [ListAttribute("String")]
        [DataMember]
        [XmlElement("includeFiles", Form = XmlSchemaForm.Unqualified)]
        public List<string> includeFiles
        {
            get { return this.includeFilesField; }
            // Stores the caller's list reference rather than a copy, so later changes the caller
            // makes to that list show up in this message.
            set {
                this.includeFilesField = value;
                this.includeFilesFieldSpecified = true;
            }
        }

        public bool isincludeFilesSet
        {
            get { return this.includeFilesFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string downloadDir
        {
            get { return this.downloadDirField; }
            set {
                this.downloadDirField = value;
                this.downloadDirFieldSpecified = true;
            }
        }

        public bool isdownloadDirSet
        {
            get { return this.downloadDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int like the other flag-style values; nothing here restricts it to 0 or 1, so any int
        /// is stored and serialized as given.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int isCS
        {
            get { return this.isCSField; }
            set {
                this.isCSField = value;
                this.isCSFieldSpecified = true;
            }
        }

        public bool isisCSSet
        {
            get { return this.isCSFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int useWebConsole
        {
            get { return this.useWebConsoleField; }
            set {
                this.useWebConsoleField = value;
                this.useWebConsoleFieldSpecified = true;
            }
        }

        public bool isuseWebConsoleSet
        {
            get { return this.useWebConsoleFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int enablePrivateSurvey
        {
            get { return this.enablePrivateSurveyField; }
            set {
                this.enablePrivateSurveyField = value;
                this.enablePrivateSurveyFieldSpecified = true;
            }
        }

        public bool isenablePrivateSurveySet
        {
            get { return this.enablePrivateSurveyFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string url
        {
            get { return this.urlField; }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get { return this.urlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared with the same three attributes as includeFiles; getFieldAttribute returns
        /// matching instances for its id.
        /// </summary>
        [ListAttribute("String")]
        [DataMember]
        [XmlElement("excludeFiles", Form = XmlSchemaForm.Unqualified)]
        public List<string> excludeFiles
        {
            get { return this.excludeFilesField; }
            set {
                this.excludeFilesField = value;
                this.excludeFilesFieldSpecified = true;
            }
        }

        public bool isexcludeFilesSet
        {
            get { return this.excludeFilesFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string cloudServices
        {
            get { return this.cloudServicesField; }
            set {
                this.cloudServicesField = value;
                this.cloudServicesFieldSpecified = true;
            }
        }

        public bool iscloudServicesSet
        {
            get { return this.cloudServicesFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string password
        {
            get { return this.passwordField; }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string ccId
        {
            get { return this.ccIdField; }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }

        public bool isccIdSet
        {
            get { return this.ccIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string destDir
        {
            get { return this.destDirField; }
            set {
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }

        public bool isdestDirSet
        {
            get { return this.destDirFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int getTroubleShootingXml
        {
            get { return this.getTroubleShootingXmlField; }
            set {
                this.getTroubleShootingXmlField = value;
                this.getTroubleShootingXmlFieldSpecified = true;
            }
        }

        public bool isgetTroubleShootingXmlSet
        {
            get { return this.getTroubleShootingXmlFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string user
        {
            get { return this.userField; }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the same DataMember and XmlAttribute markings as the scalar fields above, so
        /// XmlSerializer writes it as an attribute holding the long's decimal text.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public long lastUpdateTime
        {
            get { return this.lastUpdateTimeField; }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet
        {
            get { return this.lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// number; the result does not depend on any field values.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DownloadRequest", "GalteRen", 16787326);
        }

        /// <summary>
        /// Looks up one field by id. fieldValue receives the current value, and the return value is
        /// that field's specified flag. It does not show whether the id was found, so a known but
        /// unset field and an unknown id both return false. The difference is that a known id still
        /// overwrites fieldValue with 0 or null, while an unknown id leaves it as passed. Ints and
        /// the long come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch example: for 3599307, 3599307 % 10 is 7, so case 7 runs, the 2347137 test
            // fails, the 3599307 test matches, and user and userFieldSpecified are returned. A
            // negative id gives a negative remainder in C#, matches no case and returns false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3240730)) {
                        fieldValue = this.isCS;
                        return this.isCSFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13468861)) {
                        // The null test runs before the flag is read: after excludeFiles = null
                        // the flag is true, yet this branch still reports false along with an
                        // empty list that is not stored on the object.
                        if ((this.excludeFiles == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list instance itself is handed out, so a caller that adds or
                        // removes items changes this message's excludeFiles.
                        fieldValue = this.excludeFiles;
                        return this.excludeFilesFieldSpecified;
                    }
                    if ((fieldId == 3046811)) {
                        fieldValue = this.ccId;
                        return this.ccIdFieldSpecified;
                    }
                    if ((fieldId == 13824651)) {
                        fieldValue = this.destDir;
                        return this.destDirFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16163322)) {
                        fieldValue = this.enablePrivateSurvey;
                        return this.enablePrivateSurveyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13571813)) {
                        fieldValue = this.downloadDir;
                        return this.downloadDirFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10821295)) {
                        // Same null handling as excludeFiles: a new empty list goes out and false
                        // comes back, and the field itself stays null.
                        if ((this.includeFiles == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.includeFiles;
                        return this.includeFilesFieldSpecified;
                    }
                    if ((fieldId == 2248115)) {
                        fieldValue = this.cloudServices;
                        return this.cloudServicesFieldSpecified;
                    }
                    if ((fieldId == 15669555)) {
                        fieldValue = this.getTroubleShootingXml;
                        return this.getTroubleShootingXmlFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 110666)) {
                        fieldValue = this.useWebConsole;
                        return this.useWebConsoleFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2347137)) {
                        fieldValue = this.csMangledHostName;
                        return this.csMangledHostNameFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6318848)) {
                        fieldValue = this.getLicenseServerUpdateXml;
                        return this.getLicenseServerUpdateXmlFieldSpecified;
                    }
                    if ((fieldId == 4487808)) {
                        fieldValue = this.gettimestamp;
                        return this.gettimestampFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Reached when no full id matched inside the chosen remainder case; fieldValue is left
            // unchanged.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the paired flag becomes true as
        /// well. An unknown id is ignored without error. Each value is cast to the field's exact
        /// type, so a wrong type throws InvalidCastException, and null passed for an int or long
        /// field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3240730)) {
                        // Unboxing needs exactly a boxed int; a boxed long or short here throws
                        // InvalidCastException even when the number would fit.
                        this.isCS = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13468861)) {
                        // A null list is accepted and still sets excludeFilesFieldSpecified to
                        // true; getFieldValue will nevertheless report this field as unset while
                        // it is null.
                        this.excludeFiles = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3046811)) {
                        this.ccId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13824651)) {
                        this.destDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16163322)) {
                        this.enablePrivateSurvey = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13571813)) {
                        this.downloadDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        // Example: passing a boxed int 5 throws InvalidCastException here, because
                        // an object holding an int cannot be unboxed straight to long; the caller
                        // has to pass 5L.
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10821295)) {
                        this.includeFiles = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2248115)) {
                        this.cloudServices = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15669555)) {
                        this.getTroubleShootingXml = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 110666)) {
                        this.useWebConsole = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2347137)) {
                        this.csMangledHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6318848)) {
                        this.getLicenseServerUpdateXml = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4487808)) {
                        this.gettimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // This branch has no return, but the break that follows ends the switch and
                    // the method, so url is written once and nothing else runs.
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two list fields; the message contains no nested
        /// element types to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string comparison. An
        /// unknown name, or null, falls through to 0. 0 % 10 is 0, so the id-based methods go to
        /// case 0, fail the 3240730 test and treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "getLicenseServerUpdateXml":
                    return 6318848;
                case "csMangledHostName":
                    return 2347137;
                case "gettimestamp":
                    return 4487808;
                case "includeFiles":
                    return 10821295;
                case "downloadDir":
                    return 13571813;
                case "isCS":
                    return 3240730;
                case "useWebConsole":
                    return 110666;
                case "enablePrivateSurvey":
                    return 16163322;
                case "url":
                    return 116079;
                case "excludeFiles":
                    return 13468861;
                case "cloudServices":
                    return 2248115;
                case "password":
                    return 9026203;
                case "ccId":
                    return 3046811;
                case "destDir":
                    return 13824651;
                case "getTroubleShootingXml":
                    return 15669555;
                case "user":
                    return 3599307;
                case "lastUpdateTime":
                    return 13835884;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null for an unknown id, using the same
        /// remainder-then-full-id dispatch as getFieldValue. The fourth argument is true only for
        /// includeFiles and excludeFiles, whose element type is given as PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3240730)) {
                        // The id is passed again as an unsigned value; every id in this class is
                        // positive, so the cast does not change the number.
                        return new Fdef(("isCS"), PrimitiveType.Int, 3240730u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13468861)) {
                        return new Fdef(("excludeFiles"), PrimitiveType.String, 13468861u, true, false);
                    }
                    if ((fieldId == 3046811)) {
                        return new Fdef(("ccId"), PrimitiveType.String, 3046811u, false, false);
                    }
                    if ((fieldId == 13824651)) {
                        return new Fdef(("destDir"), PrimitiveType.String, 13824651u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16163322)) {
                        return new Fdef(("enablePrivateSurvey"), PrimitiveType.Int, 16163322u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13571813)) {
                        return new Fdef(("downloadDir"), PrimitiveType.String, 13571813u, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new Fdef(("password"), PrimitiveType.String, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        return new Fdef(("lastUpdateTime"), PrimitiveType.Long, 13835884u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10821295)) {
                        return new Fdef(("includeFiles"), PrimitiveType.String, 10821295u, true, false);
                    }
                    if ((fieldId == 2248115)) {
                        return new Fdef(("cloudServices"), PrimitiveType.String, 2248115u, false, false);
                    }
                    if ((fieldId == 15669555)) {
                        return new Fdef(("getTroubleShootingXml"), PrimitiveType.Int, 15669555u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 110666)) {
                        return new Fdef(("useWebConsole"), PrimitiveType.Int, 110666u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2347137)) {
                        return new Fdef(("csMangledHostName"), PrimitiveType.String, 2347137u, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new Fdef(("user"), PrimitiveType.String, 3599307u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6318848)) {
                        return new Fdef(("getLicenseServerUpdateXml"), PrimitiveType.Int, 6318848u, false, false);
                    }
                    if ((fieldId == 4487808)) {
                        return new Fdef(("gettimestamp"), PrimitiveType.Int, 4487808u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        return new Fdef(("url"), PrimitiveType.String, 116079u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns seventeen new Fdef objects, one per field, each with the same name, type, id and
        /// flags as getFieldDef gives for that id. The order is not the declaration order: the
        /// fifteen scalars come first and the two list fields last. These entries, getFieldDef,
        /// getNameToFieldId and the get/set switches all list the same ids and have to be kept in
        /// agreement.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef(("getLicenseServerUpdateXml"), PrimitiveType.Int, 6318848u, false, false),
                new Fdef(("csMangledHostName"), PrimitiveType.String, 2347137u, false, false),
                new Fdef(("gettimestamp"), PrimitiveType.Int, 4487808u, false, false),
                new Fdef(("downloadDir"), PrimitiveType.String, 13571813u, false, false),
                new Fdef(("isCS"), PrimitiveType.Int, 3240730u, false, false),
                new Fdef(("useWebConsole"), PrimitiveType.Int, 110666u, false, false),
                new Fdef(("enablePrivateSurvey"), PrimitiveType.Int, 16163322u, false, false),
                new Fdef(("url"), PrimitiveType.String, 116079u, false, false),
                new Fdef(("cloudServices"), PrimitiveType.String, 2248115u, false, false),
                new Fdef(("password"), PrimitiveType.String, 9026203u, false, false),
                new Fdef(("ccId"), PrimitiveType.String, 3046811u, false, false),
                new Fdef(("destDir"), PrimitiveType.String, 13824651u, false, false),
                new Fdef(("getTroubleShootingXml"), PrimitiveType.Int, 15669555u, false, false),
                new Fdef(("user"), PrimitiveType.String, 3599307u, false, false),
                new Fdef(("lastUpdateTime"), PrimitiveType.Long, 13835884u, false, false),
                new Fdef(("includeFiles"), PrimitiveType.String, 10821295u, true, false),
                new Fdef(("excludeFiles"), PrimitiveType.String, 13468861u, true, false)};
        }

        /// <summary>
        /// Returns a new attribute instance for the requested kind. Scalars answer XmlAttribute and
        /// IMWSDataMember, and the two lists answer XmlElement, ListAttribute and IMWSDataMember.
        /// Any other kind, such as XmlElement for a scalar, leaves the inner switch and ends at the
        /// final return null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3240730)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13468861)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat the XmlElement on
                                // the excludeFiles property, so metadata read through this method
                                // matches what XmlSerializer uses.
                                return new XmlElementAttribute("excludeFiles") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3046811)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13824651)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16163322)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13571813)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9026203)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13835884)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10821295)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the includeFiles property attributes exactly; a change
                                // to either side needs the same change on the other.
                                return new XmlElementAttribute("includeFiles") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2248115)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15669555)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 110666)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2347137)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3599307)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6318848)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4487808)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id, or for a known id asked about an attribute kind that
            // field does not carry.
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with fresh instances and returns null for every other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // This must match the XmlRoot on the class: root element
                    // LorroTro_DownloadRequest, empty namespace, not nullable.
                    return new XmlRootAttribute("LorroTro_DownloadRequest") { Namespace = "", IsNullable = false };
                // Answers the data-contract kind with a new IMWSDataContract, the same library
                // type family as the IMWSDataMember instances returned for each field.
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
