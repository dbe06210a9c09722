/*
 * Holds ten settings (five flags, three integers, a string and a list of FirewallTPPM items) as a
 * message object that can be read and written through typed properties or through a generic
 * field-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a matching public ...FieldSpecified flag, so the object remembers which values were
 * explicitly assigned. The overrides below map between field names, integer ids, values, field
 * definitions and attribute objects. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit before
 * matching the exact id. Each id is repeated across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so adding or renaming a field
 * means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract;

/// <summary>
/// The class attributes let XmlSerializer use the root element name App_FirewallOptions with an
/// empty namespace, and mark the type as a data contract. getClassAttribute at the bottom hands out
/// matching attribute objects, so a change here has to be copied there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FirewallOptions", Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class FirewallOptions : CSMessageBase
{

    /// <summary>
    /// Backing field that defaults to false; on its own a default false cannot be told apart from
    /// an explicit false, which is what the companion flag below records.
    /// </summary>
    private bool isRoamingClientField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isRoamingClient
    {
        get
        {
            return this.isRoamingClientField;
        }
        set
        {
            this.isRoamingClientField = value;
            // Raised on every assignment, even when the new value equals the current one or the
            // default. Nothing shown here lowers it again, but it is a public field and can be
            // cleared directly.
            this.isRoamingClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The getter reports whether isRoamingClient has been assigned,
    /// and the setter discards whatever it is given, so assigning to this property leaves the flag
    /// unchanged; the same pattern holds for every is...Set property below.
    /// </summary>
    public bool isisRoamingClientSet
    {
        get
        {
            return this.isRoamingClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Public, so outside code can read or clear it; getFieldValue returns it as its result for
    /// this field.
    /// </summary>
    public bool isRoamingClientFieldSpecified;



    /// <summary>
    /// Reference-typed, so an unassigned value is null. The flag still records assignment, so an
    /// explicit null counts as set.
    /// </summary>
    private string extendedPropertiesField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string extendedProperties
    {
        get
        {
            return this.extendedPropertiesField;
        }
        set
        {
            this.extendedPropertiesField = value;
            this.extendedPropertiesFieldSpecified = true;
        }
    }

    public bool isextendedPropertiesSet
    {
        get
        {
            return this.extendedPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    public bool extendedPropertiesFieldSpecified;

    /// <summary>
    /// Integer settings start at 0. For example, on a new object tunnelconnectionPort reads 0 and
    /// istunnelconnectionPortSet reads false; after assigning 0 the value is the same but the flag
    /// is true.
    /// </summary>
    private int tunnelconnectionPortField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int tunnelconnectionPort
    {
        get
        {
            return this.tunnelconnectionPortField;
        }
        set
        {
            this.tunnelconnectionPortField = value;
            this.tunnelconnectionPortFieldSpecified = true;
        }
    }

    public bool istunnelconnectionPortSet
    {
        get
        {
            return this.tunnelconnectionPortFieldSpecified;
        }
        set
        {
        }
    }

    public bool tunnelconnectionPortFieldSpecified;

    private bool foreceSSLField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool foreceSSL
    {
        get
        {
            return this.foreceSSLField;
        }
        set
        {
            this.foreceSSLField = value;
            this.foreceSSLFieldSpecified = true;
        }
    }

    public bool isforeceSSLSet
    {
        get
        {
            return this.foreceSSLFieldSpecified;
        }
        set
        {
        }
    }

    public bool foreceSSLFieldSpecified;

    /// <summary>
    /// As with the other integer properties, no range is checked, so zero or negative values are
    /// stored exactly as given.
    /// </summary>
    private int tunnelInitSecondsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int tunnelInitSeconds
    {
        get
        {
            return this.tunnelInitSecondsField;
        }
        set
        {
            this.tunnelInitSecondsField = value;
            this.tunnelInitSecondsFieldSpecified = true;
        }
    }

    public bool istunnelInitSecondsSet
    {
        get
        {
            return this.tunnelInitSecondsFieldSpecified;
        }
        set
        {
        }
    }

    public bool tunnelInitSecondsFieldSpecified;

    private bool lockdownField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool lockdown
    {
        get
        {
            return this.lockdownField;
        }
        set
        {
            this.lockdownField = value;
            this.lockdownFieldSpecified = true;
        }
    }

    public bool islockdownSet
    {
        get
        {
            return this.lockdownFieldSpecified;
        }
        set
        {
        }
    }

    public bool lockdownFieldSpecified;

    private bool bindOpenPortsOnlyField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool bindOpenPortsOnly
    {
        get
        {
            return this.bindOpenPortsOnlyField;
        }
        set
        {
            this.bindOpenPortsOnlyField = value;
            this.bindOpenPortsOnlyFieldSpecified = true;
        }
    }

    public bool isbindOpenPortsOnlySet
    {
        get
        {
            return this.bindOpenPortsOnlyFieldSpecified;
        }
        set
        {
        }
    }

    public bool bindOpenPortsOnlyFieldSpecified;

    private bool isDMZField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isDMZ
    {
        get
        {
            return this.isDMZField;
        }
        set
        {
            this.isDMZField = value;
            this.isDMZFieldSpecified = true;
        }
    }

    public bool isisDMZSet
    {
        get
        {
            return this.isDMZFieldSpecified;
        }
        set
        {
        }
    }

    public bool isDMZFieldSpecified;

    private int keepAliveSecondsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int keepAliveSeconds
    {
        get
        {
            return this.keepAliveSecondsField;
        }
        set
        {
            this.keepAliveSecondsField = value;
            this.keepAliveSecondsFieldSpecified = true;
        }
    }

    public bool iskeepAliveSecondsSet
    {
        get
        {
            return this.keepAliveSecondsFieldSpecified;
        }
        set
        {
        }
    }

    public bool keepAliveSecondsFieldSpecified;

    /// <summary>
    /// Holds the list reference itself. The setter stores the caller's list without copying it, so
    /// later changes made to that list are seen through tppm.
    /// </summary>
    private List<FirewallTPPM> tppmField;

    [System.Xml.Serialization.XmlElementAttribute("tppm", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.FirewallTPPM")]
    [DataMemberAttribute()]
    public List<FirewallTPPM> tppm
    {
        get
        {
            return this.tppmField;
        }
        set
        {
            this.tppmField = value;
            // Assigning null also raises the flag, but getFieldValue treats a null list separately
            // and reports it as not set.
            this.tppmFieldSpecified = true;
        }
    }

    public bool istppmSet
    {
        get
        {
            return this.tppmFieldSpecified;
        }
        set
        {
        }
    }

    public bool tppmFieldSpecified;


    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("FirewallOptions", "AppDataContract", (Int32)505788766);
    }

    /// <summary>
    /// Copies one field's value into fieldValue and returns whether that field has been marked as
    /// set. For an unknown id it returns false and leaves fieldValue untouched, so callers must
    /// check the result before using fieldValue. For a known but unset field it still writes the
    /// current default (0, false or null) and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit narrows the search before the exact match; for example 7887930 %
        // 10 is 0 and 11642599 % 10 is 9. Digits 2, 3 and 8 have no field and fall straight to the
        // default. A negative id gives a negative remainder in C#, which matches no case.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case (Int32)7887930:
                        fieldValue = this.isRoamingClient;
                        return isRoamingClientFieldSpecified;

                    // An id with the right last digit but not listed ends here. One example is 0,
                    // returned by getNameToFieldId for an unknown name: 0 % 10 is 0, but 0 is not
                    // 7887930.
                    default:
                        return false;

                }
            case 1:
                switch (fieldId)
                {
                    case (Int32)1677591:
                        fieldValue = this.keepAliveSeconds;
                        return keepAliveSecondsFieldSpecified;

                    default:
                        return false;

                }
            case 4:
                switch (fieldId)
                {
                    case (Int32)6185804:
                        fieldValue = this.extendedProperties;
                        return extendedPropertiesFieldSpecified;

                    default:
                        return false;

                }
            case 5:
                switch (fieldId)
                {
                    case (Int32)6287815:
                        fieldValue = this.tunnelInitSeconds;
                        return tunnelInitSecondsFieldSpecified;

                    case (Int32)16577415:
                        fieldValue = this.isDMZ;
                        return isDMZFieldSpecified;

                    default:
                        return false;

                }
            case 6:
                switch (fieldId)
                {
                    case (Int32)6867726:
                        fieldValue = this.foreceSSL;
                        return foreceSSLFieldSpecified;

                    default:
                        return false;

                }
            case 7:
                switch (fieldId)
                {
                    case (Int32)13982797:
                        fieldValue = this.lockdown;
                        return lockdownFieldSpecified;

                    default:
                        return false;

                }
            case 9:
                switch (fieldId)
                {
                    case (Int32)11642599:
                        fieldValue = this.tunnelconnectionPort;
                        return tunnelconnectionPortFieldSpecified;

                    case (Int32)11384439:
                        fieldValue = this.bindOpenPortsOnly;
                        return bindOpenPortsOnlyFieldSpecified;

                    case (Int32)3566969:
                        // A null list is never handed out. The caller gets a fresh empty list, and
                        // the false result marks the field as unset even if tppm was explicitly
                        // assigned null. The fresh list is not stored back, so adding to it does
                        // not change this object.
                        if (this.tppm == null)
                        {
                            fieldValue = new List<FirewallTPPM>();
                            return false;
                        }
                        // Here the caller receives the object's own list reference, so changes
                        // made through fieldValue affect tppm directly.
                        fieldValue = this.tppm;
                        return tppmFieldSpecified;

                    default:
                        return false;

                }
            // Reached for ids whose last digit is 2, 3 or 8, and for negative ids.
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns a value by field id through the typed properties, so each successful assignment also
    /// raises that field's flag. The object must already have the field's runtime type: an int
    /// field needs a boxed int, and a boxed long or a null will throw on the cast. Unknown ids are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same last-digit-then-exact-id lookup as getFieldValue.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case (Int32)7887930:
                        this.isRoamingClient = (bool)fieldValue;
                        return;

                }
                // Reaching break means the digit matched but no exact id did, so control leaves
                // the method with nothing changed.
                break;
            case 1:
                switch (fieldId)
                {
                    case (Int32)1677591:
                        this.keepAliveSeconds = (int)fieldValue;
                        return;

                }
                break;
            case 4:
                switch (fieldId)
                {
                    case (Int32)6185804:
                        // A cast to string accepts null, so extendedProperties can be set to null
                        // this way and still be marked as set.
                        this.extendedProperties = (string)fieldValue;
                        return;

                }
                break;
            case 5:
                switch (fieldId)
                {
                    case (Int32)6287815:
                        this.tunnelInitSeconds = (int)fieldValue;
                        return;

                    case (Int32)16577415:
                        this.isDMZ = (bool)fieldValue;
                        return;

                }
                break;
            case 6:
                switch (fieldId)
                {
                    case (Int32)6867726:
                        this.foreceSSL = (bool)fieldValue;
                        return;

                }
                break;
            case 7:
                switch (fieldId)
                {
                    case (Int32)13982797:
                        this.lockdown = (bool)fieldValue;
                        return;

                }
                break;
            case 9:
                switch (fieldId)
                {
                    case (Int32)11642599:
                        this.tunnelconnectionPort = (int)fieldValue;
                        return;

                    case (Int32)11384439:
                        this.bindOpenPortsOnly = (bool)fieldValue;
                        return;

                    case (Int32)3566969:
                        // The list is stored as given, null included; an object of any other type
                        // throws an InvalidCastException.
                        this.tppm = (List<FirewallTPPM>)fieldValue;
                        return;

                }
                break;
        }
    }

    /// <summary>
    /// Supplies a new element object for a list field by id. Only tppm has elements, giving a fresh
    /// FirewallTPPM; every other id, including the scalar fields, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case (Int32)3566969:
                        return new FirewallTPPM();

                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive string comparison. For example
    /// "tppm" gives 3566969, while "TPPM" or any other unlisted name gives 0, which none of the
    /// id-based methods here accept as a field. Names must be spelled exactly as the properties
    /// are, foreceSSL included.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isRoamingClient":
                return 7887930;
            case "extendedProperties":
                return 6185804;
            case "tunnelconnectionPort":
                return 11642599;
            case "foreceSSL":
                return 6867726;
            case "tunnelInitSeconds":
                return 6287815;
            case "lockdown":
                return 13982797;
            case "bindOpenPortsOnly":
                return 11384439;
            case "isDMZ":
                return 16577415;
            case "keepAliveSeconds":
                return 1677591;
            case "tppm":
                return 3566969;

            default:
                return 0;
        }
    }

    /// <summary>
    /// Describes one field by id with a new Fdef holding its name, value kind and id, or returns
    /// null when the id is unknown. It uses the same digit-then-exact lookup as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case (Int32)7887930:
                        return new Fdef("isRoamingClient", PrimitiveType.PrimBoolType, (UInt32)7887930U, false, false);

                    default:
                        return null;

                }
            case 1:
                switch (fieldId)
                {
                    case (Int32)1677591:
                        return new Fdef("keepAliveSeconds", PrimitiveType.PrimIntegerType, (UInt32)1677591U, false, false);

                    default:
                        return null;

                }
            case 4:
                switch (fieldId)
                {
                    case (Int32)6185804:
                        return new Fdef("extendedProperties", PrimitiveType.PrimStringType, (UInt32)6185804U, false, false);

                    default:
                        return null;

                }
            case 5:
                switch (fieldId)
                {
                    case (Int32)6287815:
                        return new Fdef("tunnelInitSeconds", PrimitiveType.PrimIntegerType, (UInt32)6287815U, false, false);

                    case (Int32)16577415:
                        return new Fdef("isDMZ", PrimitiveType.PrimBoolType, (UInt32)16577415U, false, false);

                    default:
                        return null;

                }
            case 6:
                switch (fieldId)
                {
                    case (Int32)6867726:
                        return new Fdef("foreceSSL", PrimitiveType.PrimBoolType, (UInt32)6867726U, false, false);

                    default:
                        return null;

                }
            case 7:
                switch (fieldId)
                {
                    case (Int32)13982797:
                        return new Fdef("lockdown", PrimitiveType.PrimBoolType, (UInt32)13982797U, false, false);

                    default:
                        return null;

                }
            case 9:
                switch (fieldId)
                {
                    case (Int32)11642599:
                        return new Fdef("tunnelconnectionPort", PrimitiveType.PrimIntegerType, (UInt32)11642599U, false, false);

                    case (Int32)11384439:
                        return new Fdef("bindOpenPortsOnly", PrimitiveType.PrimBoolType, (UInt32)11384439U, false, false);

                    // tppm is the only field whose kind is Cdef and whose fourth argument is true,
                    // and it is also the only list-valued property.
                    case (Int32)3566969:
                        return new Fdef("tppm", PrimitiveType.Cdef, (UInt32)3566969U, true, false);

                    default:
                        return null;

                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a fresh list on every call, in property declaration order rather than the digit order
    /// used by the switches. Callers may therefore change the returned list without affecting later
    /// calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("isRoamingClient", PrimitiveType.PrimBoolType, (UInt32)7887930U, false, false));
        fieldList.Add(new Fdef("extendedProperties", PrimitiveType.PrimStringType, (UInt32)6185804U, false, false));
        fieldList.Add(new Fdef("tunnelconnectionPort", PrimitiveType.PrimIntegerType, (UInt32)11642599U, false, false));
        fieldList.Add(new Fdef("foreceSSL", PrimitiveType.PrimBoolType, (UInt32)6867726U, false, false));
        fieldList.Add(new Fdef("tunnelInitSeconds", PrimitiveType.PrimIntegerType, (UInt32)6287815U, false, false));
        fieldList.Add(new Fdef("lockdown", PrimitiveType.PrimBoolType, (UInt32)13982797U, false, false));
        fieldList.Add(new Fdef("bindOpenPortsOnly", PrimitiveType.PrimBoolType, (UInt32)11384439U, false, false));
        fieldList.Add(new Fdef("isDMZ", PrimitiveType.PrimBoolType, (UInt32)16577415U, false, false));
        fieldList.Add(new Fdef("keepAliveSeconds", PrimitiveType.PrimIntegerType, (UInt32)1677591U, false, false));
        fieldList.Add(new Fdef("tppm", PrimitiveType.Cdef, (UInt32)3566969U, true, false));

        return fieldList;
    }

    /// <summary>
    /// Returns a new attribute object describing how one field is marked for serialization, or null
    /// when the field carries no attribute of that kind or the id is unknown. Scalar fields answer
    /// xmlAttribute and dataMember, while tppm answers xmlElement, Listtype and dataMember. The
    /// dataMember answer is an IMWSDataMember instance rather than the DataMemberAttribute placed
    /// on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as the other id lookups; a request for xmlElement on a scalar
        // field, or xmlAttribute on tppm, falls to that field's default and returns null.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case (Int32)7887930:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    default:
                        return null;

                }
            case 1:
                switch (fieldId)
                {
                    case (Int32)1677591:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    default:
                        return null;

                }
            case 4:
                switch (fieldId)
                {
                    case (Int32)6185804:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    default:
                        return null;

                }
            case 5:
                switch (fieldId)
                {
                    case (Int32)6287815:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    case (Int32)16577415:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    default:
                        return null;

                }
            case 6:
                switch (fieldId)
                {
                    case (Int32)6867726:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    default:
                        return null;

                }
            case 7:
                switch (fieldId)
                {
                    case (Int32)13982797:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    default:
                        return null;

                }
            case 9:
                switch (fieldId)
                {
                    case (Int32)11642599:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    case (Int32)11384439:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    case (Int32)3566969:
                        switch (attributeName)
                        {
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // on the tppm property, so the two have to be kept in step.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tppm") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                            // Listtype is answered only for tppm, as it is the sole field marked
                            // with a ListAttribute above.
                            case XmlManagedMsg.AttributeEnum.Listtype:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FirewallTPPM");


                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                return null;
                        }
                    default:
                        return null;

                }
        }
        // Reached for ids whose last digit is 2, 3 or 8 and for negative ids, because this outer
        // switch has no default branch.
        return null;
    }

    /// <summary>
    /// Answers class-level attribute queries with new instances that mirror the attributes on the
    /// class declaration; any other attribute kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();


            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root element name, empty namespace and IsNullable false repeat the
                // XmlRootAttribute on the class, so both places need the same values.
                return new System.Xml.Serialization.XmlRootAttribute("App_FirewallOptions") { Namespace = "", IsNullable = false };



            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();



            default:
                return null;
        }
    }
}
