/*
 * Holds one filer record as a message object with thirteen values, each kept in a private field
 * beside a public bool that records whether the value was ever assigned. The typed properties
 * carry the XML and data-contract attributes used for declared serialization. The CSMessageBase
 * overrides expose the same values through numeric field ids. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue move
 * values. Each id-based switch first groups on the id's last decimal digit and then matches the
 * full id.
 */
using System;
using System.Collections.Generic;
using sd = System.Diagnostics;
using xsys = System.Xml.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{

    /// <summary>
    /// These class-level attributes name the XML root App_GlobalFilerListItem with an empty
    /// namespace. getClassAttribute at the end of the class builds the same attributes on request,
    /// so a change in one place has to be made in the other to keep the two descriptions
    /// consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalFilerListItem : CSMessageBase

    {

        /// <summary>
        /// Each value lives in a private backing field followed by a public flag. The property
        /// setter writes both, so reading the field alone cannot tell an assigned null or zero from
        /// an untouched one.
        /// </summary>
        private string filerNameField;

        /// <summary>
        /// False on a new instance and set to true by the filerName setter, even when null is
        /// assigned. Nothing in this class sets it back to false. Because it is public, outside
        /// code can write it directly and so change what getFieldValue and isfilerNameSet report.
        /// </summary>
        public bool filerNameFieldSpecified;

        /// <summary>
        /// Class-typed value: getFieldValue never hands it out as null, and it is serialized as a
        /// child element rather than an attribute.
        /// </summary>
        private UserPassword filerUserPassField;

        public bool filerUserPassFieldSpecified;

        private string uncPathField;

        public bool uncPathFieldSpecified;

        /// <summary>
        /// A ulong starts at 0, so nas_http_portFieldSpecified is the only way to tell an explicit
        /// 0 from a value never set.
        /// </summary>
        private ulong nas_http_portField;

        public bool nas_http_portFieldSpecified;

        /// <summary>
        /// secondaryClient, primaryClient and client share the ClientEntity type and are told apart
        /// only by their field ids 3566175, 16704621 and 1242059.
        /// </summary>
        private ClientEntity secondaryClientField;

        public bool secondaryClientFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private ulong proxyFileExpireField;

        public bool proxyFileExpireFieldSpecified;

        private ulong pruneIntervalField;

        public bool pruneIntervalFieldSpecified;

        private ClientEntity primaryClientField;

        public bool primaryClientFieldSpecified;

        private ulong filerTypeField;

        public bool filerTypeFieldSpecified;

        private ClientEntity clientField;

        public bool clientFieldSpecified;

        private ulong idField;

        public bool idFieldSpecified;

        private string http_cifs_addrField;

        public bool http_cifs_addrFieldSpecified;

        /// <summary>
        /// String and ulong values such as filerName are written as XML attributes, while the
        /// class-typed values are written as unqualified child elements. getFieldAttribute reports
        /// the same split by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string filerName
        {

            get
            {

                return this.filerNameField;

            }

            set
            {

                this.filerNameField = value;

                // Setting the flag here is what makes the value count as present for
                // getFieldValue. It happens on every assignment, so filerName = null still marks
                // the field as set.
                this.filerNameFieldSpecified = true;

            }

        }

        /// <summary>
        /// Read-only view of filerNameFieldSpecified.
        /// </summary>
        public bool isfilerNameSet

        {

            get { return this.filerNameFieldSpecified; }

            // The setter is empty, so assigning isfilerNameSet has no effect. The flag changes
            // only through the filerName setter or by writing the public field.
            set { }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public UserPassword filerUserPass
        {

            get
            {

                return this.filerUserPassField;

            }

            set
            {

                this.filerUserPassField = value;

                this.filerUserPassFieldSpecified = true;

            }

        }

        /// <summary>
        /// Mirrors filerUserPassFieldSpecified. A true result here can still pair with
        /// getFieldValue returning false if the stored value is null.
        /// </summary>
        public bool isfilerUserPassSet

        {

            get { return this.filerUserPassFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string uncPath
        {

            get
            {

                return this.uncPathField;

            }

            set
            {

                this.uncPathField = value;

                this.uncPathFieldSpecified = true;

            }

        }

        public bool isuncPathSet

        {

            get { return this.uncPathFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public ulong nas_http_port
        {

            get
            {

                return this.nas_http_portField;

            }

            set
            {

                // No range check is made: any ulong from 0 to 18446744073709551615 is stored and
                // flagged as set.
                this.nas_http_portField = value;

                this.nas_http_portFieldSpecified = true;

            }

        }

        public bool isnas_http_portSet

        {

            get { return this.nas_http_portFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public ClientEntity secondaryClient
        {

            get
            {

                return this.secondaryClientField;

            }

            set
            {

                this.secondaryClientField = value;

                this.secondaryClientFieldSpecified = true;

            }

        }

        public bool issecondaryClientSet

        {

            get { return this.secondaryClientFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string description
        {

            get
            {

                return this.descriptionField;

            }

            set
            {

                this.descriptionField = value;

                this.descriptionFieldSpecified = true;

            }

        }

        public bool isdescriptionSet

        {

            get { return this.descriptionFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public ulong proxyFileExpire
        {

            get
            {

                return this.proxyFileExpireField;

            }

            set
            {

                // Stored exactly as given, with no unit conversion or range check, and flagged as
                // set.
                this.proxyFileExpireField = value;

                this.proxyFileExpireFieldSpecified = true;

            }

        }

        public bool isproxyFileExpireSet

        {

            get { return this.proxyFileExpireFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public ulong pruneInterval
        {

            get
            {

                return this.pruneIntervalField;

            }

            set
            {

                this.pruneIntervalField = value;

                this.pruneIntervalFieldSpecified = true;

            }

        }

        public bool ispruneIntervalSet

        {

            get { return this.pruneIntervalFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public ClientEntity primaryClient
        {

            get
            {

                return this.primaryClientField;

            }

            set
            {

                // Assigning null still sets primaryClientFieldSpecified, yet getFieldValue reports
                // the field as absent because it tests for null before it consults the flag.
                this.primaryClientField = value;

                this.primaryClientFieldSpecified = true;

            }

        }

        public bool isprimaryClientSet

        {

            get { return this.primaryClientFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public ulong filerType
        {

            get
            {

                return this.filerTypeField;

            }

            set
            {

                this.filerTypeField = value;

                this.filerTypeFieldSpecified = true;

            }

        }

        public bool isfilerTypeSet

        {

            get { return this.filerTypeFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public ClientEntity client
        {

            get
            {

                return this.clientField;

            }

            set
            {

                this.clientField = value;

                this.clientFieldSpecified = true;

            }

        }

        public bool isclientSet

        {

            get { return this.clientFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public ulong id
        {

            get
            {

                return this.idField;

            }

            set
            {

                // Its field id 3355 has only four digits but is routed like the others by its last
                // digit, 5.
                this.idField = value;

                this.idFieldSpecified = true;

            }

        }

        public bool isidSet

        {

            get { return this.idFieldSpecified; }

            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string http_cifs_addr
        {

            get
            {

                return this.http_cifs_addrField;

            }

            set
            {

                this.http_cifs_addrField = value;

                this.http_cifs_addrFieldSpecified = true;

            }

        }

        public bool ishttp_cifs_addrSet

        {

            get { return this.http_cifs_addrFieldSpecified; }

            set { }

        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and the
        /// number 514367076 exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GlobalFilerListItem", "AppDataContract", 514367076));
        }
        #region Get Field
        /// <summary>
        /// Copies one value into fieldValue and returns whether it counts as set. Unknown ids
        /// return false and leave fieldValue as the caller passed it. For string and ulong fields
        /// the result is the matching flag, so an untouched ulong comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a group, then the full id picks the
            // field. For example, 3355 % 10 = 5 leads to case 5, where 3355 matches id. A negative
            // id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 8950480 and 8031750 both end in 0, so both fields sit in this group.
                        case 8950480:
                            fieldValue = (object)this.filerType;
                            return filerTypeFieldSpecified;
                        case 8031750:
                            fieldValue = (object)this.http_cifs_addr;
                            return http_cifs_addrFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            fieldValue = (object)this.uncPath;
                            // A null uncPath is returned as null, paired with whatever
                            // uncPathFieldSpecified holds; only the class-typed fields get the
                            // null substitution.
                            return uncPathFieldSpecified;
                        case 5249401:
                            fieldValue = (object)this.nas_http_port;
                            return nas_http_portFieldSpecified;
                        case 16704621:
                            // A null class-typed value is never handed out. The caller gets a
                            // fresh empty ClientEntity and false, whatever
                            // primaryClientFieldSpecified says.
                            if (this.primaryClient == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = (object)this.primaryClient;
                            return primaryClientFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            if (this.secondaryClient == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = (object)this.secondaryClient;
                            return secondaryClientFieldSpecified;
                        // 3355 % 10 = 5, so id shares this group with secondaryClient (3566175 %
                        // 10 = 5).
                        case 3355:
                            fieldValue = (object)this.id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            // Same null rule as the ClientEntity fields, but the placeholder is a
                            // new UserPassword.
                            if (this.filerUserPass == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = (object)this.filerUserPass;
                            return filerUserPassFieldSpecified;
                        case 3507196:
                            fieldValue = (object)this.description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            fieldValue = (object)this.filerName;
                            return filerNameFieldSpecified;
                        case 6086287:
                            fieldValue = (object)this.pruneInterval;
                            return pruneIntervalFieldSpecified;
                        default:
                            return false;
                    }

                // Ids ending in 9 land here: 7915209 for proxyFileExpire and 1242059 for client.
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            fieldValue = (object)this.proxyFileExpire;
                            return proxyFileExpireFieldSpecified;
                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = (object)this.client;
                            return clientFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 2, 3, 4 or 8, so those ids report false.
                default:
                    return false;
            }
        }
        #endregion
        #region Set Field
        /// <summary>
        /// Writes one value by id through the public property, so the matching flag is set as a
        /// side effect. Unknown ids, including 0 from getNameToFieldId, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Placing default first changes nothing: C# still matches the numbered cases
                // before falling to it.
                default:
                    return;
                case 0:
                    switch (fieldId)
                    {
                        case 8950480:
                            // The cast is an unboxing conversion, so fieldValue must hold a boxed
                            // ulong. A boxed int or long throws InvalidCastException, and null
                            // throws NullReferenceException, leaving filerType and its flag
                            // unchanged.
                            filerType = (ulong)fieldValue;
                            return;
                        case 8031750:
                            // A string cast accepts null, which stores null and still marks
                            // http_cifs_addr as set. Any non-string object throws
                            // InvalidCastException.
                            http_cifs_addr = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            uncPath = (string)fieldValue;
                            return;
                        case 5249401:
                            nas_http_port = (ulong)fieldValue;
                            return;
                        case 16704621:
                            // A null fieldValue is stored with primaryClientFieldSpecified set to
                            // true, but getFieldValue will still report this field as not set.
                            primaryClient = (ClientEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            secondaryClient = (ClientEntity)fieldValue;
                            return;
                        case 3355:
                            id = (ulong)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            filerUserPass = (UserPassword)fieldValue;
                            return;
                        case 3507196:
                            description = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            filerName = (string)fieldValue;
                            return;
                        case 6086287:
                            pruneInterval = (ulong)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            proxyFileExpire = (ulong)fieldValue;
                            return;
                        case 1242059:
                            client = (ClientEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }


        }
        #endregion
        /// <summary>
        /// Returns null for every field id, because the switch on fieldId % 10 has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null; // primitive or abstract
        }
        /// <summary>
        /// Maps a property name to its numeric field id. The string switch compares ordinally and
        /// is case-sensitive, so "FilerName" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filerName":
                    return 8748577;
                case "filerUserPass":
                    return 16133906;
                case "uncPath":
                    return 8853551;
                case "nas_http_port":
                    return 5249401;
                case "secondaryClient":
                    return 3566175;
                case "description":
                    return 3507196;
                case "proxyFileExpire":
                    return 7915209;
                case "pruneInterval":
                    return 6086287;
                case "primaryClient":
                    return 16704621;
                case "filerType":
                    return 8950480;
                case "client":
                    return 1242059;
                case "id":
                    return 3355;
                case "http_cifs_addr":
                    return 8031750;
                default:
                    // 0 stands for an unknown name. 0 % 10 = 0 reaches case 0 in the other
                    // lookups, matches no field there, and ends as false, null or no action.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field, passing its name, its type tag, its id and two
        /// false flags as given. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8950480:
                            // The id is written twice, as the case label and as the uint argument.
                            // Both must equal the value used in getNameToFieldId, getFieldValue,
                            // setFieldValue, getAllFields and getFieldAttribute, or the lookups
                            // will disagree.
                            return (new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)8950480, false,
                            false));
                        case 8031750:
                            return (new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)8031750, false,
                            false));
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            return (new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)8853551, false,
                            false));
                        case 5249401:
                            return (new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)5249401, false,
                            false));
                        case 16704621:
                            // The ClientEntity and UserPassword fields carry ETYPE_CLASS, the
                            // strings ETYPE_STRING and the ulongs ETYPE_UINT64.
                            return (new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)16704621, false,
                            false));
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            return (new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)3566175, false,
                            false));
                        case 3355:
                            return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)3355, false,
                            false));
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            return (new XmlManagedMsg.Fdef("filerUserPass", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)16133906, false,
                            false));
                        case 3507196:
                            return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)3507196, false,
                            false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            return (new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)8748577, false,
                            false));
                        case 6086287:
                            return (new XmlManagedMsg.Fdef("pruneInterval", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)6086287, false,
                            false));
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            return (new XmlManagedMsg.Fdef("proxyFileExpire", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)7915209, false,
                            false));
                        case 1242059:
                            return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)1242059, false,
                            false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, thirteen in all. The order is
        /// not declaration order: the nine string and ulong fields come first, then the four
        /// class-typed ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)8748577, false, false),
                new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)8853551, false, false),
                new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)5249401, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)3507196, false, false),
                new XmlManagedMsg.Fdef("proxyFileExpire", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)7915209, false, false),
                new XmlManagedMsg.Fdef("pruneInterval", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)6086287, false, false),
                new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)8950480, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ETYPE_UINT64, (uint)3355, false, false),
                new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint)8031750, false, false),
                new XmlManagedMsg.Fdef("filerUserPass", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)16133906, false, false),
                new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)3566175, false, false),
                new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)16704621, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ETYPE_CLASS, (uint)1242059, false, false),
           });
        }
        /// <summary>
        /// Returns, built fresh on each call, the attribute that the property for this id carries.
        /// Attribute-mapped fields answer ATTR_XSDATTRIBUTE and element-mapped ones answer
        /// ATTR_XSDELEMENT. All thirteen answer ATTR_NONXSD with an IMWSDataMember. Any other
        /// pairing, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8950480:
                            switch (attributeName)
                            {
                                // filerType is an XML attribute, so asking for ATTR_XSDELEMENT
                                // with 8950480 breaks out and returns null.
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 8031750:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 5249401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 16704621:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDELEMENT:
                                    // The unqualified form matches the XmlElementAttribute on the
                                    // primaryClient property.
                                    return (new xsys.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDELEMENT:
                                    return (new xsys.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDELEMENT:
                                    return (new xsys.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 6086287:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDATTRIBUTE:
                                    return (new xsys.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XSDELEMENT:
                                    return (new xsys.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.ATTR_NONXSD:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            // Reached after every break above: unknown ids, digit groups with no fields, and
            // requests for the wrong attribute kind.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request for ATTR_SERIALIZABLE, ATTR_XSDROOT and
        /// ATTR_DATACONTRACT.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.ATTR_XSDROOT:
                    // Same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration.
                    return (new xsys.XmlRootAttribute("App_GlobalFilerListItem") { Namespace = "", IsNullable = false });
            }
            // ATTR_DATACONTRACT is checked after the switch and returns an IMWSDataContract, not
            // the DataContractAttribute the class itself carries.
            if (attributeName == XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT)
                return (new XmlManagedMsg.IMWSDataContract());

            // Any other attribute kind yields null.
            return null;
        }
    }
}
