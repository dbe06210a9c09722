/*
 * Holds the settings of one directory entry as a message object: credentials, names, a directory
 * type, an int id, three Boolean options, one nested IdName and a list of IdName proxies. Each
 * value can be read and written through its ordinary property or generically through a numeric
 * field id. Every property setter stores the value and raises a public ...FieldSpecified flag, so
 * an explicit false, 0 or null can be told apart from a field that was never assigned. The
 * CSMessageBase overrides turn names into ids, describe each field's type, read and write values
 * through the properties, and return serialization attributes that mirror those declared on the
 * class and its members. Every id-based method first branches on the id's last decimal digit and
 * then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDirectoryType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleDirectoryType : CSMessageBase
    {
        /// <summary>
        /// Stays null until the password setter runs; passwordFieldSpecified records whether that
        /// ever happened.
        /// </summary>
        private string passwordField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified and getFieldValue then returns true for password.
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of passwordFieldSpecified: the empty setter discards any assignment, so
        /// this value changes only through password or by writing the public flag field directly.
        /// </summary>
        public Boolean ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable, so a caller can reset it to false to make password count as unset
        /// again without clearing the stored string.
        /// </summary>
        public Boolean passwordFieldSpecified = false;

        private Boolean accessViaClientField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Boolean accessViaClient
        {
            get
            {
                return this.accessViaClientField;
            }
            set
            {
                this.accessViaClientField = value;
                // For a Boolean, this flag is the only way to tell an explicit false from the
                // false the field starts with.
                this.accessViaClientFieldSpecified = true;
            }
        }
        public Boolean isaccessViaClientSet
        {
            get
            {
                return this.accessViaClientFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean accessViaClientFieldSpecified = false;

        private Boolean useSecureLDAPField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Boolean useSecureLDAP
        {
            get
            {
                return this.useSecureLDAPField;
            }
            set
            {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as ispasswordSet; assigning to it has no effect.
        /// </summary>
        public Boolean isuseSecureLDAPSet
        {
            get
            {
                return this.useSecureLDAPFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean useSecureLDAPFieldSpecified = false;


        /// <summary>
        /// Leaves every field at its default and every Specified flag false; XmlSerializer also
        /// needs a public parameterless constructor to create instances.
        /// </summary>
        public OracleDirectoryType() { }

        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, this nested IdName is serialized as
        /// an unqualified child element.
        /// </summary>
        private IdName domainCredInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName domainCredInfo
        {
            get
            {
                return this.domainCredInfoField;
            }
            set
            {
                this.domainCredInfoField = value;
                // Raised even for null, which getFieldValue treats differently: a null
                // domainCredInfo is reported as not set regardless of this flag.
                this.domainCredInfoFieldSpecified = true;
            }
        }
        public Boolean isdomainCredInfoSet
        {
            get
            {
                return this.domainCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean domainCredInfoFieldSpecified = false;


        private Boolean doNotValidateNetBIOSNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Boolean doNotValidateNetBIOSName
        {
            get
            {
                return this.doNotValidateNetBIOSNameField;
            }
            set
            {
                this.doNotValidateNetBIOSNameField = value;
                // As with the other Booleans, only the flag separates an explicit false from the
                // default.
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        public Boolean isdoNotValidateNetBIOSNameSet
        {
            get
            {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean doNotValidateNetBIOSNameFieldSpecified = false;


        private string nameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Setting name to null or an empty string still marks it specified.
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean nameFieldSpecified = false;

        /// <summary>
        /// The setter keeps the caller's list reference itself; later changes to that list show up
        /// here, and adding items never changes proxiesFieldSpecified.
        /// </summary>
        private List<IdName> proxiesField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdName> proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public Boolean isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean proxiesFieldSpecified = false;


        /// <summary>
        /// An id of 0 is indistinguishable from the default value unless idFieldSpecified is
        /// checked.
        /// </summary>
        private int idField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public Boolean isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable like the other flags; clearing it hides id from getFieldValue
        /// without resetting the number.
        /// </summary>
        public Boolean idFieldSpecified = false;

        private string NETBIOSNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string NETBIOSName
        {
            get
            {
                return this.NETBIOSNameField;
            }
            set
            {
                this.NETBIOSNameField = value;
                // Raised on every assignment, including null.
                this.NETBIOSNameFieldSpecified = true;
            }
        }
        public Boolean isNETBIOSNameSet
        {
            get
            {
                return this.NETBIOSNameFieldSpecified;
            }
            set
            {
            }
        }

        public Boolean NETBIOSNameFieldSpecified = false;

        private string directoryTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string directoryType
        {
            get
            {
                return this.directoryTypeField;
            }
            set
            {
                directoryTypeField = value;
                // Omits this., with the same effect as the other setters: store the value, then
                // raise the flag.
                directoryTypeFieldSpecified = true;
            }
        }
        public Boolean isdirectoryTypeSet
        {
            get
            {
                return this.directoryTypeFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean directoryTypeFieldSpecified = false;

        private string usernameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                // Same store-then-flag order; getFieldValue relies on the flag to report whether
                // username was assigned.
                this.usernameFieldSpecified = true;
            }
        }
        public Boolean isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean usernameFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleDirectoryType", "PrireVio", 2022341193);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id, fieldValue is left untouched and false is returned. Example: the password id
        /// 9026203 gives 9026203 % 10 = 3, so it enters case 3 and then matches its full value
        /// there.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search to one or two candidates. Digits with no case,
            // such as 2 or 4, fall to the outer default. The 0 that getNameToFieldId returns for
            // unknown names enters case 0 and ends at that group's inner default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760: // domainCredInfo
                            // When domainCredInfo is null, the caller still gets a usable empty
                            // IdName, but the result is false even if the flag is true, for
                            // example after domainCredInfo was set to null.
                            if (this.domainCredInfo == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else fieldValue = this.domainCredInfo;
                            // Reached only for a non-null value, so here the flag alone decides
                            // the result.
                            return this.domainCredInfoFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 2637331: // NETBIOSName
                            fieldValue = this.NETBIOSName;
                            return this.NETBIOSNameFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: // password
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 8987463: // directoryType
                            fieldValue = this.directoryType;
                            return this.directoryTypeFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            // The int is boxed into fieldValue; the Boolean fields below are boxed
                            // the same way.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006: // username
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7413877: // accessViaClient
                            fieldValue = this.accessViaClient;
                            return this.accessViaClientFieldSpecified;
                        case 3373707: // name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9877388: // proxies
                            // Mirrors the domainCredInfo case: a null list yields a new empty
                            // List<IdName> and false. That list is a separate object, so adding to
                            // it does not populate proxies.
                            if (this.proxies == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4325509: // useSecureLDAP
                            fieldValue = this.useSecureLDAP;
                            return this.useSecureLDAPFieldSpecified;
                        case 10304469: // doNotValidateNetBIOSName
                            fieldValue = this.doNotValidateNetBIOSName;
                            return this.doNotValidateNetBIOSNameFieldSpecified;
                        default: return false;
                    }
                // Ids ending in 2 or 4 belong to no field and end here.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag; an unknown id is ignored. Casts are direct: a value of the wrong runtime
        /// type throws InvalidCastException, and null for id or a Boolean field throws
        /// NullReferenceException on unboxing, while null for a string, the IdName or the list is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760: // domainCredInfo
                            // A null value passes this cast and still marks domainCredInfo
                            // specified, even though getFieldValue will report it as unset.
                            this.domainCredInfo = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2637331: // NETBIOSName
                            this.NETBIOSName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: // password
                            this.password = (string)fieldValue;
                            break;
                        case 8987463: // directoryType
                            this.directoryType = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            // Unboxing requires exactly a boxed int; a boxed long or short throws
                            // even when the number would fit.
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006: // username
                            this.username = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7413877: // accessViaClient
                            // The value must be a boxed bool; a string such as "true" is not
                            // converted and throws.
                            this.accessViaClient = (bool)fieldValue;
                            break;
                        case 3373707: // name
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388: // proxies
                            // Stores the caller's list itself, not a copy.
                            this.proxies = (List<IdName>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4325509: // useSecureLDAP
                            this.useSecureLDAP = (bool)fieldValue;
                            break;
                        case 10304469: // doNotValidateNetBIOSName
                            this.doNotValidateNetBIOSName = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank element for list-typed fields. proxies is the only one, so its id
        /// yields a fresh IdName, and every other id, including other ids ending in 8, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9877388: // proxies
                            return new IdName();
                    }
                    break;
            }
            // Any id without a list element type ends here.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as in any C# string switch, so "Name" or
        /// "netbiosname" get 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "password": return 9026203;
                case "accessViaClient": return 7413877;
                case "useSecureLDAP": return 4325509;
                case "domainCredInfo": return 12021760;
                case "doNotValidateNetBIOSName": return 10304469;
                case "name": return 3373707;
                case "proxies": return 9877388;
                case "id": return 3355;
                case "NETBIOSName": return 2637331;
                case "directoryType": return 8987463;
                case "username": return 2722006;
                // 0 is not a field id here, so passing it on to the id-based methods gives false,
                // no change or null.
                default: return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call with the field name, primitive type, id and two flags.
        /// The arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760: // domainCredInfo
                            // domainCredInfo is typed as a struct because it holds a nested IdName
                            // rather than a primitive.
                            return new Fdef("domainCredInfo", PrimitiveType.structType, 12021760, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2637331: // NETBIOSName
                            return new Fdef("NETBIOSName", PrimitiveType.stringType, 2637331, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: // password
                            return new Fdef("password", PrimitiveType.stringType, 9026203, false, false);
                        case 8987463: // directoryType
                            return new Fdef("directoryType", PrimitiveType.stringType, 8987463, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            return new Fdef("id", PrimitiveType.int32Type, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006: // username
                            return new Fdef("username", PrimitiveType.stringType, 2722006, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7413877: // accessViaClient
                            return new Fdef("accessViaClient", PrimitiveType.boolType, 7413877, false, false);
                        case 3373707: // name
                            return new Fdef("name", PrimitiveType.stringType, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388: // proxies
                            // proxies is the only field that passes true as the fourth argument,
                            // and it is also the only List-typed member.
                            return new Fdef("proxies", PrimitiveType.structType, 9877388, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4325509: // useSecureLDAP
                            return new Fdef("useSecureLDAP", PrimitiveType.boolType, 4325509, false, false);
                        case 10304469: // doNotValidateNetBIOSName
                            return new Fdef("doNotValidateNetBIOSName", PrimitiveType.boolType, 10304469, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Lists all eleven fields with the same arguments getFieldDef uses. The nine scalar fields
        /// come first and the two struct-typed fields last, which differs from declaration order. A
        /// new list is built on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("password", PrimitiveType.stringType, 9026203, false, false),
                new Fdef("accessViaClient", PrimitiveType.boolType, 7413877, false, false),
                new Fdef("useSecureLDAP", PrimitiveType.boolType, 4325509, false, false),
                new Fdef("doNotValidateNetBIOSName", PrimitiveType.boolType, 10304469, false, false),
                new Fdef("name", PrimitiveType.stringType, 3373707, false, false),
                new Fdef("id", PrimitiveType.int32Type, 3355, false, false),
                new Fdef("NETBIOSName", PrimitiveType.stringType, 2637331, false, false),
                new Fdef("directoryType", PrimitiveType.stringType, 8987463, false, false),
                new Fdef("username", PrimitiveType.stringType, 2722006, false, false),
                new Fdef("domainCredInfo", PrimitiveType.structType, 12021760, false, false),
                new Fdef("proxies", PrimitiveType.structType, 9877388, true, false),
            };
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property: an
        /// XmlAttributeAttribute for the nine scalar fields, an XmlElementAttribute for
        /// domainCredInfo and proxies, and an IMWSDataMember for all of them. Asking for a kind a
        /// field lacks, such as xmlElement for password, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760: // domainCredInfo
                            switch (attributeName)
                            {
                                // The unqualified form matches the XmlElementAttribute declared on
                                // the domainCredInfo property.
                                case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2637331: // NETBIOSName
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: // password
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 8987463: // directoryType
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006: // username
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7413877: // accessViaClient
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 3373707: // name
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9877388: // proxies
                            // proxies is the only field that also answers the list kind, alongside
                            // xmlElement and dataMember.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: return new XmlElementAttribute("proxies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list: return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4325509: // useSecureLDAP
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 10304469: // doNotValidateNetBIOSName
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit has no case, return null here.
            return null;
        }

        /// <summary>
        /// Returns new attribute instances mirroring those on the class. The data contract kind
        /// yields an IMWSDataContract, and any kind not handled returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_OracleDirectoryType") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
