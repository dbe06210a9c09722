/*
 * Defines a serializable message, written as the XML root App_ModifyNDMPServerRequest, with eleven
 * optional values. Two are child objects, an NDMPServerDetails and a MediaAgentEntity. The other
 * nine are XML attributes: four strings, two uint values, a signed plan id, a ulong client id and
 * a VendorType. Each property setter stores its value and raises a paired public Specified flag,
 * so a supplied value can be told apart from a type default. The CSMessageBase overrides reach the
 * same values by numeric id: getNameToFieldId turns a name into an id, and the get, set,
 * definition and attribute methods route that id by its last decimal digit, then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name, the empty namespace and IsNullable = false, so
    /// the two must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ModifyNDMPServerRequest : CSMessageBase
    {

        private NDMPServerDetails ndmpServerDetailsField;

        /// <summary>
        /// The ndmpServerDetails setter raises this flag on any assignment, null included. As a
        /// public field it can also be written directly, and getFieldValue reports it as whether
        /// the value was supplied.
        /// </summary>
        public bool ndmpServerDetailsFieldSpecified;

        private VendorType vendorTypeField;

        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace. Like ndmpServerDetails, it is
        /// serialized as a child element, and getFieldValue substitutes a new empty instance when
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity detectMediaAgentField;

        public bool detectMediaAgentFieldSpecified;

        /// <summary>
        /// The string fields (firmWareRevision, oldPassword, centeraResourceFileName, TimeZoneName)
        /// start as null. getFieldValue passes that null through rather than substituting a value,
        /// so only the flag tells "unset" apart from "set to null".
        /// </summary>
        private string firmWareRevisionField;

        public bool firmWareRevisionFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Held as a plain string and serialized as an XML attribute like the other strings;
        /// nothing in this class changes its value.
        /// </summary>
        private string oldPasswordField;

        public bool oldPasswordFieldSpecified;

        private string centeraResourceFileNameField;

        public bool centeraResourceFileNameFieldSpecified;

        private string TimeZoneNameField;

        public bool TimeZoneNameFieldSpecified;

        /// <summary>
        /// The value fields start at zero-like defaults (0 for clientId, capabilityFlags, planId
        /// and listenPort, and the enum's zero value for vendorType). A zero alone therefore cannot
        /// show whether a caller supplied the value; the flag does.
        /// </summary>
        private uint capabilityFlagsField;

        public bool capabilityFlagsFieldSpecified;

        /// <summary>
        /// planId is the only signed integer here, so negative values can be stored, and
        /// setFieldValue requires a boxed int for it.
        /// </summary>
        private int planIdField;

        public bool planIdFieldSpecified;

        /// <summary>
        /// Holds whatever uint the caller passes; this class applies no range to it.
        /// </summary>
        private uint listenPortField;

        public bool listenPortFieldSpecified;

        /// <summary>
        /// An unqualified child element. detectMediaAgent is the only other element, and every
        /// remaining property is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NDMPServerDetails ndmpServerDetails
        {
            get
            {
                return this.ndmpServerDetailsField;
            }
            set
            {
                this.ndmpServerDetailsField = value;
                // The flag is raised on each assignment and is never lowered by this class.
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isndmpServerDetailsSet
        {
            get { return this.ndmpServerDetailsFieldSpecified; }
            // The empty setter discards assignments, so in effect the property is read-only. The
            // same holds for every is...Set property below.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.MediaAgentEntity detectMediaAgent
        {
            get
            {
                return this.detectMediaAgentField;
            }
            set
            {
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isdetectMediaAgentSet
        {
            get { return this.detectMediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string firmWareRevision
        {
            get
            {
                return this.firmWareRevisionField;
            }
            set
            {
                this.firmWareRevisionField = value;
                this.firmWareRevisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isfirmWareRevisionSet
        {
            get { return this.firmWareRevisionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string oldPassword
        {
            get
            {
                return this.oldPasswordField;
            }
            set
            {
                this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isoldPasswordSet
        {
            get { return this.oldPasswordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string centeraResourceFileName
        {
            get
            {
                return this.centeraResourceFileNameField;
            }
            set
            {
                this.centeraResourceFileNameField = value;
                this.centeraResourceFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool iscenteraResourceFileNameSet
        {
            get { return this.centeraResourceFileNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string TimeZoneName
        {
            // The name starts with a capital letter, unlike the others, and getNameToFieldId and
            // the Fdef entries use that exact casing.
            get
            {
                return this.TimeZoneNameField;
            }
            set
            {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isTimeZoneNameSet
        {
            get { return this.TimeZoneNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint capabilityFlags
        {
            get
            {
                return this.capabilityFlagsField;
            }
            set
            {
                this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool iscapabilityFlagsSet
        {
            get { return this.capabilityFlagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint listenPort
        {
            get
            {
                return this.listenPortField;
            }
            set
            {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool islistenPortSet
        {
            get { return this.listenPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        /// <returns>Returns the class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the name, namespace and numeric class id to the message layer as written.
            return new XmlManagedMsg.Cdef("ModifyNDMPServerRequest", "AppDataContract", 515743449);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="fieldValue">The fld value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last decimal digit, then by exact id. 453670 and 4503010 end in 0; 4606031
            // ends in 1; 13993092 in 2; 11938593 in 3; 11845334, 12798564 and 1367784 in 4;
            // 6472866 and 2438726 in 6; and 4091428 in 8. Remainders 5, 7 and 9, and negative
            // remainders from negative ids, match no case and reach the final false.
            switch (fieldId % 10)
            {
                    case 0:
                        switch (fieldId)
                        {
                            case 453670:
                                // For a null child object, fieldValue gets a new empty
                                // NDMPServerDetails and the call returns false, so callers always
                                // receive an object but must check the result.
                                if (ndmpServerDetails == null)
                                {
                                    fieldValue = new NDMPServerDetails();
                                    return false;
                                }
                                fieldValue = ndmpServerDetails;
                                return ndmpServerDetailsFieldSpecified;
                            case 4503010:
                                // Strings are returned as held, null included, together with their
                                // flag.
                                fieldValue = oldPassword;
                                return oldPasswordFieldSpecified;
                        }
                        return false;
                    case 1:
                        if (fieldId == 4606031)
                        {
                          // Value fields are boxed, so an unset capabilityFlags comes back as 0
                          // with false.
                          fieldValue = capabilityFlags;
                          return capabilityFlagsFieldSpecified;
                        }
                        return false;
                    case 2:
                        if (fieldId == 13993092)
                        {
                            // Handles null the same way as ndmpServerDetails, using a new empty
                            // MediaAgentEntity.
                            if (detectMediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = detectMediaAgent;
                            return detectMediaAgentFieldSpecified;
                        }
                        return false;
                    case 3:
                        if (fieldId == 11938593)
                        {
                          fieldValue = centeraResourceFileName;
                          return centeraResourceFileNameFieldSpecified;
                        }
                        return false;
                    case 4:
                        // Three ids share the digit 4 and are told apart only by this inner match.
                        // A new id ending in 4 must be added here and to the matching inner
                        // switches in setFieldValue, getFieldDef and getFieldAttribute.
                        switch (fieldId)
                        {
                            case 11845334:
                                fieldValue = firmWareRevision;
                                return firmWareRevisionFieldSpecified;
                            case 12798564:
                                fieldValue = TimeZoneName;
                                return TimeZoneNameFieldSpecified;
                            case 1367784:
                                fieldValue = listenPort;
                                return listenPortFieldSpecified;
                        }
                        return false;
                    case 6:
                        switch (fieldId)
                        {
                            case 6472866:
                                fieldValue = vendorType;
                                return vendorTypeFieldSpecified;
                            case 2438726:
                                fieldValue = clientId;
                                return clientIdFieldSpecified;
                        }
                        return false;
                    case 8:
                        // planId is the only id ending in 8, so this case holds a single exact
                        // check.
                        if (fieldId == 4091428)
                        {
                          fieldValue = planId;
                          return planIdFieldSpecified;
                        }
                        return false;
            }
            // Reached only for remainders that have no case; fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="fieldValue">The fld value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's routing and assigns through the properties, so every
            // accepted value also raises its flag; an unmatched id returns without change or
            // error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 453670:
                          ndmpServerDetails = (NDMPServerDetails)fieldValue;
                          return;
                        case 4503010:
                          oldPassword = (string)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4606031:
                          // Unboxing casts need the exact boxed type. A boxed int for
                          // capabilityFlags or listenPort throws InvalidCastException, and null
                          // for any value field throws NullReferenceException.
                          capabilityFlags = (uint)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13993092:
                          // Reference fields accept null, which is stored and still marked as set.
                          detectMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11938593:
                          centeraResourceFileName = (string)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11845334:
                          firmWareRevision = (string)fieldValue;
                          return;
                        case 12798564:
                          TimeZoneName = (string)fieldValue;
                          return;
                        case 1367784:
                          listenPort = (uint)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                          vendorType = (VendorType)fieldValue;
                          return;
                        case 2438726:
                          clientId = (ulong)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4091428:
                          // A boxed uint or long here throws InvalidCastException; only a boxed
                          // int unboxes to planId.
                          planId = (int)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        /// <param name="fieldName">The fld name</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names, so "timeZoneName" does not match
            // "TimeZoneName". Unknown names give 0, which no field uses.
            switch (fieldName)
            {
                case "ndmpServerDetails":
                    return 453670;
                case "vendorType":
                    return 6472866;
                case "detectMediaAgent":
                    return 13993092;
                case "firmWareRevision":
                    return 11845334;
                case "clientId":
                    return 2438726;
                case "oldPassword":
                    return 4503010;
                case "centeraResourceFileName":
                    return 11938593;
                case "TimeZoneName":
                    return 12798564;
                case "capabilityFlags":
                    return 4606031;
                case "planId":
                    return 4091428;
                case "listenPort":
                    return 1367784;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <returns>Returns the fld def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each primitive type matches the property type: TypeSequence for the two child
            // objects, TypeString for the four strings, TypeUint32 for capabilityFlags and
            // listenPort, TypeInt32 for planId, TypeUint64 for clientId and TypeEnum for
            // vendorType.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 453670:
                            return new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.TypeSequence, 453670, false, false);
                        case 4503010:
                            return new XmlManagedMsg.Fdef("oldPassword", XmlManagedMsg.PrimitiveType.TypeString, 4503010, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 4606031)
                    {
                      return new XmlManagedMsg.Fdef("capabilityFlags", XmlManagedMsg.PrimitiveType.TypeUint32, 4606031, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 13993092)
                    {
                      return new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.TypeSequence, 13993092, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11938593)
                    {
                      return new XmlManagedMsg.Fdef("centeraResourceFileName", XmlManagedMsg.PrimitiveType.TypeString, 11938593, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 11845334:
                            return new XmlManagedMsg.Fdef("firmWareRevision", XmlManagedMsg.PrimitiveType.TypeString, 11845334, false, false);
                        case 12798564:
                            return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.TypeString, 12798564, false, false);
                        case 1367784:
                            return new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.TypeUint32, 1367784, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // vendorType is the only field that passes true as the last Fdef flag,
                            // both here and in getAllFields.
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TypeEnum, 6472866, false, true);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeUint64, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4091428)
                    {
                      return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TypeInt32, 4091428, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// gets all fields in the class
        /// </summary>
        /// <returns>Returns the fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the nine attribute fields first and the two
            // element fields last. Each entry repeats the arguments of getFieldDef exactly, so a
            // field change must be made in both methods.
            var fdefs = new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TypeEnum, 6472866, false, true),
                    new XmlManagedMsg.Fdef("firmWareRevision", XmlManagedMsg.PrimitiveType.TypeString, 11845334, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeUint64, 2438726, false, false),
                    new XmlManagedMsg.Fdef("oldPassword", XmlManagedMsg.PrimitiveType.TypeString, 4503010, false, false),
                    new XmlManagedMsg.Fdef("centeraResourceFileName", XmlManagedMsg.PrimitiveType.TypeString, 11938593, false, false),
                    new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.TypeString, 12798564, false, false),
                    new XmlManagedMsg.Fdef("capabilityFlags", XmlManagedMsg.PrimitiveType.TypeUint32, 4606031, false, false),
                    new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TypeInt32, 4091428, false, false),
                    new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.TypeUint32, 1367784, false, false),
                    new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.TypeSequence, 453670, false, false),
                    new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.TypeSequence, 13993092, false, false)
                };
            return fdefs;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="attributeName">The attribute</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property decorations. ATTRIBUTE_XMLELE gives an unqualified
            // XmlElementAttribute for the two element fields, and ATTRIBUTE_XMLATTR gives
            // XmlAttributeAttribute for the nine attribute fields. Asking for a kind that does not
            // fit the field, such as ATTRIBUTE_XMLATTR for ndmpServerDetails, gives null.
            switch (fieldId % 10)
            {
                    case 0:
                        switch (fieldId)
                        {
                            case 453670:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELE):
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    // Requests keyed by AttributeEnum.DataMember return an
                                    // IMWSDataMember; each field answers only its own XML kind and
                                    // this one.
                                    case (XmlManagedMsg.AttributeEnum.DataMember):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 4503010:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DataMember):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                    case 1:
                        if (fieldId == 4606031)
                        {
                          switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.DataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 2:
                        if (fieldId == 13993092)
                        {
                          switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELE):
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.DataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 3:
                        if (fieldId == 11938593)
                        {
                          switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.DataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 4:
                        switch (fieldId)
                        {
                            case 11845334:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DataMember):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 12798564:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DataMember):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 1367784:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DataMember):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                    case 6:
                        switch (fieldId)
                        {
                            case 6472866:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DataMember):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 2438726:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DataMember):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                    case 8:
                        if (fieldId == 4091428)
                        {
                          switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.DataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
            }

            // Reached only for remainders that have no case.
            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        /// <param name="attributeName">The attribute</param>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Handles AttributeEnum.Serializable, ATTRIBUTE_XMLROOT and
            // AttributeEnum.DataContract. The XmlRootAttribute built here matches the one on the
            // class, and any other kind gives null.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerRequest") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

      /// <summary>
      /// Empty constructor
      /// </summary>
      public ModifyNDMPServerRequest()
      { 
      }
    }
}
