/*
 * Holds a set of currency settings as a message object: decimals, a locale id, minimum, maximum, a
 * selected value, a format string, and three boolean flags of its own. Each value sits in a
 * private field next to a public "Specified" flag, and the flag is raised only by that property's
 * setter, so callers can tell an assigned value from a default. The CSMessageBase overrides give
 * access by number: getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldAttribute and getFieldDef branch on the id's last decimal digit, then on the exact id.
 * getAllFields lists the same definitions in one list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root name and settings given here are the same ones getClassAttribute builds at run
    /// time, so a change to either must be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_CurrencyProperty", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CurrencyProperty : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with the bool declared after it. The value keeps its type
        /// default (0, 0f, false or null) until the property setter runs, and the flag stays false
        /// until then.
        /// </summary>
        private int currencyDecimalsField;
        /// <summary>
        /// The flags are public fields, so other code can clear one directly; getFieldValue then
        /// reports the field as unset while the stored value stays as it was.
        /// </summary>
        public bool currencyDecimalsFieldSpecified;
        private int currencyLCIDField;
        public bool currencyLCIDFieldSpecified;
        /// <summary>
        /// Minimum, maximum and selected value are single-precision floats, so large amounts round.
        /// For example, assigning 1234567.89 stores 1234567.875, because floats near that size are
        /// spaced 0.125 apart.
        /// </summary>
        private float currencyMaxField;
        public bool currencyMaxFieldSpecified;
        private float currencyMinField;
        public bool currencyMinFieldSpecified;
        /// <summary>
        /// isCurrencyMaxSpecified is a stored value with its own flag, giving two layers: the bool
        /// itself, and whether anyone assigned it.
        /// </summary>
        private bool isCurrencyMaxSpecifiedField;
        public bool isCurrencyMaxSpecifiedFieldSpecified;
        private bool isDefaultValueSpecifiedField;
        public bool isDefaultValueSpecifiedFieldSpecified;
        private float selectedValueField;
        public bool selectedValueFieldSpecified;
        /// <summary>
        /// currencyFormat starts as null; assigning null still raises its flag.
        /// </summary>
        private string currencyFormatField;
        public bool currencyFormatFieldSpecified;
        private bool isCurrencyMinSpecifiedField;
        public bool isCurrencyMinSpecifiedFieldSpecified;

        /// <summary>
        /// No range check is made, so negative or very large decimal counts are stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int currencyDecimals
        {
            get
            {
                return this.currencyDecimalsField;
            }
            // The flag is raised even when the new value equals the default, so assigning 0 marks
            // the field as set.
            set
            {
                this.currencyDecimalsField = value;
                this.currencyDecimalsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether currencyDecimals was ever assigned. Assigning to this property has no
        /// effect; the flag changes only through the currencyDecimals setter or by writing the
        /// public field.
        /// </summary>
        public bool iscurrencyDecimalsSet
        {
            get
            {
                return this.currencyDecimalsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is stored; nothing here checks it against known locales.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int currencyLCID
        {
            get
            {
                return this.currencyLCIDField;
            }
            set
            {
                this.currencyLCIDField = value;
                this.currencyLCIDFieldSpecified = true;
            }
        }
        public bool iscurrencyLCIDSet
        {
            get
            {
                return this.currencyLCIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// currencyMax and currencyMin are stored independently; nothing here enforces max &gt;=
        /// min.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float currencyMax
        {
            get
            {
                return this.currencyMaxField;
            }
            set
            {
                this.currencyMaxField = value;
                this.currencyMaxFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after currencyMax has been assigned. The setter discards its value.
        /// </summary>
        public bool iscurrencyMaxSet
        {
            get
            {
                return this.currencyMaxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No ordering against currencyMax or selectedValue is checked when this is set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float currencyMin
        {
            get
            {
                return this.currencyMinField;
            }
            set
            {
                this.currencyMinField = value;
                this.currencyMinFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after currencyMin has been assigned; assigning here is ignored.
        /// </summary>
        public bool iscurrencyMinSet
        {
            get
            {
                return this.currencyMinFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool stored separately from currencyMaxFieldSpecified: assigning currencyMax does not
        /// change this value, and assigning this does not change whether currencyMax counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isCurrencyMaxSpecified
        {
            get
            {
                return this.isCurrencyMaxSpecifiedField;
            }
            set
            {
                this.isCurrencyMaxSpecifiedField = value;
                this.isCurrencyMaxSpecifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isCurrencyMaxSpecified itself was assigned, not what its value is.
        /// </summary>
        public bool isisCurrencyMaxSpecifiedSet
        {
            get
            {
                return this.isCurrencyMaxSpecifiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An independent bool. Nothing in this class ties it to selectedValue or changes it when
        /// selectedValue is assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isDefaultValueSpecified
        {
            get
            {
                return this.isDefaultValueSpecifiedField;
            }
            set
            {
                this.isDefaultValueSpecifiedField = value;
                this.isDefaultValueSpecifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once isDefaultValueSpecified has been assigned, even if it was assigned false.
        /// </summary>
        public bool isisDefaultValueSpecifiedSet
        {
            get
            {
                return this.isDefaultValueSpecifiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; it is not checked against currencyMin or currencyMax.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float selectedValue
        {
            get
            {
                return this.selectedValueField;
            }
            set
            {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public bool isselectedValueSet
        {
            get
            {
                return this.selectedValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The format string is stored without being parsed or checked here.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string currencyFormat
        {
            get
            {
                return this.currencyFormatField;
            }
            set
            {
                this.currencyFormatField = value;
                this.currencyFormatFieldSpecified = true;
            }
        }
        public bool iscurrencyFormatSet
        {
            get
            {
                return this.currencyFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like isCurrencyMaxSpecified, this bool is separate from currencyMinFieldSpecified;
        /// neither changes the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isCurrencyMinSpecified
        {
            get
            {
                return this.isCurrencyMinSpecifiedField;
            }
            set
            {
                this.isCurrencyMinSpecifiedField = value;
                this.isCurrencyMinSpecifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isCurrencyMinSpecified was assigned; the setter discards its value.
        /// </summary>
        public bool isisCurrencyMinSpecifiedSet
        {
            get
            {
                return this.isCurrencyMinSpecifiedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CurrencyProperty", "DM2ContentIndexingDataContract", 240375078);
        }
        /// <summary>
        /// Returns a fresh attribute object matching this class's declared attributes. A
        /// DataContractAttribute request is answered with an IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CurrencyProperty"){IsNullable = false, Namespace = ""}
                    ;
                }
                case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
            }
            // Any other attribute name gives null.
            return null;
        }
        /// <summary>
        /// Writes the field's current value to fieldValue and returns its Specified flag. For a
        /// known id, fieldValue is written even when the field was never set. For example, an unset
        /// currencyDecimals gives a boxed 0 and returns false. For an unknown id, fieldValue is
        /// left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            int fid;
            // The last decimal digit picks a branch before the exact id is compared. For example,
            // 16185235 % 10 = 5 leads to the branch holding currencyMax and
            // isCurrencyMinSpecified.
            fid = fieldId%10;
            if ((fid == 0))
            {
                // 10929000 % 10 = 0, and it is the only id of this class ending in 0.
                if ((fieldId == 10929000))
                {
                    fieldValue = this.currencyFormat;
                    return this.currencyFormatFieldSpecified;
                }
                // Reached by ids ending in 0 other than 10929000, including the 0 that
                // getNameToFieldId returns for an unknown name.
                return false;
            }
            else
            {
                if ((fid == 1))
                {
                    if ((fieldId == 15143011))
                    {
                        // The int is boxed into the object reference.
                        fieldValue = this.currencyLCID;
                        return this.currencyLCIDFieldSpecified;
                    }
                    return false;
                }
                else
                {
                    if ((fid == 9))
                    {
                        if ((fieldId == 7801459))
                        {
                            fieldValue = this.currencyDecimals;
                            return this.currencyDecimalsFieldSpecified;
                        }
                        return false;
                    }
                    else
                    {
                        // Two ids end in 5, so they are compared in turn.
                        if ((fid == 5))
                        {
                            if ((fieldId == 16185235))
                            {
                                fieldValue = this.currencyMax;
                                return this.currencyMaxFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 2584185))
                                {
                                    fieldValue = this.isCurrencyMinSpecified;
                                    return this.isCurrencyMinSpecifiedFieldSpecified;
                                }
                                return false;
                            }
                        }
                        else
                        {
                            // Ids 16185473 and 14697383 both end in 3.
                            if ((fid == 3))
                            {
                                if ((fieldId == 16185473))
                                {
                                    fieldValue = this.currencyMin;
                                    return this.currencyMinFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 14697383))
                                    {
                                        fieldValue = this.isCurrencyMaxSpecified;
                                        return this.isCurrencyMaxSpecifiedFieldSpecified;
                                    }
                                    return false;
                                }
                            }
                            else
                            {
                                // Ids 11532502 and 4855702 both end in 2.
                                if ((fid == 2))
                                {
                                    if ((fieldId == 11532502))
                                    {
                                        fieldValue = this.isDefaultValueSpecified;
                                        return this.isDefaultValueSpecifiedFieldSpecified;
                                    }
                                    else
                                    {
                                        if ((fieldId == 4855702))
                                        {
                                            fieldValue = this.selectedValue;
                                            return this.selectedValueFieldSpecified;
                                        }
                                        return false;
                                    }
                                }
                                // Reached for last digits 4, 6, 7 and 8. It is also reached for
                                // negative ids, because C# % keeps the sign: -5 % 10 is -5, which
                                // matches no branch.
                                return false;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Assigns through the public property, so the matching Specified flag is raised. An id
        /// this class does not know is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 0))
            {
                if ((fieldId == 10929000))
                {
                    // A null value is accepted and still marks currencyFormat as set. A non-string
                    // value throws InvalidCastException.
                    this.currencyFormat = ((string)(fieldValue));
                    return;
                }
                // An id ending in 0 other than 10929000 changes nothing.
                return;
            }
            else
            {
                if ((fid == 1))
                {
                    if ((fieldId == 15143011))
                    {
                        // Unboxing needs a boxed int. A boxed long throws InvalidCastException and
                        // null throws NullReferenceException, and in both cases the field and its
                        // flag stay unchanged.
                        this.currencyLCID = ((int)(fieldValue));
                        return;
                    }
                    return;
                }
                else
                {
                    if ((fid == 9))
                    {
                        if ((fieldId == 7801459))
                        {
                            this.currencyDecimals = ((int)(fieldValue));
                            return;
                        }
                        return;
                    }
                    else
                    {
                        if ((fid == 5))
                        {
                            if ((fieldId == 16185235))
                            {
                                // The value must be a boxed float. A boxed double throws
                                // InvalidCastException even when the number would fit.
                                this.currencyMax = ((float)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 2584185))
                                {
                                    // Sets the stored bool isCurrencyMinSpecified; this does not
                                    // mark currencyMin as set.
                                    this.isCurrencyMinSpecified = ((bool)(fieldValue));
                                    return;
                                }
                                return;
                            }
                        }
                        else
                        {
                            if ((fid == 3))
                            {
                                if ((fieldId == 16185473))
                                {
                                    this.currencyMin = ((float)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 14697383))
                                    {
                                        // Sets the stored bool isCurrencyMaxSpecified;
                                        // currencyMaxFieldSpecified is not touched.
                                        this.isCurrencyMaxSpecified = ((bool)(fieldValue));
                                        return;
                                    }
                                    return;
                                }
                            }
                            else
                            {
                                if ((fid == 2))
                                {
                                    if ((fieldId == 11532502))
                                    {
                                        this.isDefaultValueSpecified = ((bool)(fieldValue));
                                        return;
                                    }
                                    else
                                    {
                                        if ((fieldId == 4855702))
                                        {
                                            // Casting a boxed float stores selectedValue and
                                            // raises its flag; no range against min or max is
                                            // applied.
                                            this.selectedValue = ((float)(fieldValue));
                                            return;
                                        }
                                        return;
                                    }
                                }
                                // Ids whose last digit has no branch here fall out with no change.
                                return;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Every known field answers only
        /// XmlAttributeAttribute and IMWSDataMember, each as a new instance per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 0))
            {
                if ((fieldId == 10929000))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                // Null is returned both for an unknown id and for a known id asked about any other
                // attribute name.
                return null;
            }
            else
            {
                if ((fid == 1))
                {
                    if ((fieldId == 15143011))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
                else
                {
                    if ((fid == 9))
                    {
                        if ((fieldId == 7801459))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fid == 5))
                        {
                            if ((fieldId == 16185235))
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                }
                            }
                            else
                            {
                                if ((fieldId == 2584185))
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    }
                                }
                            }
                            // Reached when an id ending in 5 matches neither field, or when a
                            // matched field's switch has no case for the requested attribute.
                            return null;
                        }
                        else
                        {
                            if ((fid == 3))
                            {
                                if ((fieldId == 16185473))
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 14697383))
                                    {
                                        switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                                // Same fall-through for ids ending in 3.
                                return null;
                            }
                            else
                            {
                                if ((fid == 2))
                                {
                                    if ((fieldId == 11532502))
                                    {
                                        switch(attributeName)
                                        {
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 4855702))
                                        {
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.XmlAttributeAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                            }
                                        }
                                    }
                                    return null;
                                }
                                // Covers last digits with no branch, as in getFieldValue.
                                return null;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns null whatever the id is.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid;
            fid = fieldId%10;
            return null;
        }
        /// <summary>
        /// The string switch compares with exact case, so "CurrencyMax" does not match. Null or
        /// unknown names fall through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "currencyDecimals":
                {
                    return 7801459;
                }
                case "currencyLCID":
                {
                    return 15143011;
                }
                case "currencyMax":
                {
                    return 16185235;
                }
                case "currencyMin":
                {
                    return 16185473;
                }
                case "isCurrencyMaxSpecified":
                {
                    return 14697383;
                }
                case "isDefaultValueSpecified":
                {
                    return 11532502;
                }
                case "selectedValue":
                {
                    return 4855702;
                }
                case "currencyFormat":
                {
                    return 10929000;
                }
                case "isCurrencyMinSpecified":
                {
                    return 2584185;
                }
            }
            // Traced through the other methods, 0 % 10 = 0 and 0 is not 10929000, so an unknown
            // name reads as unset, writes nothing and has no definition.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same branches as
        /// getFieldValue. Each name, type and id here must equal the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 0))
            {
                if ((fieldId == 10929000))
                {
                    // Every field of this class passes false for both trailing Fdef arguments.
                    return new Fdef("currencyFormat",PrimitiveType.STRING,10929000,false,false);
                }
                return null;
            }
            else
            {
                if ((fid == 1))
                {
                    if ((fieldId == 15143011))
                    {
                        return new Fdef("currencyLCID",PrimitiveType.INT,15143011,false,false);
                    }
                    return null;
                }
                else
                {
                    if ((fid == 9))
                    {
                        if ((fieldId == 7801459))
                        {
                            return new Fdef("currencyDecimals",PrimitiveType.INT,7801459,false,false);
                        }
                        return null;
                    }
                    else
                    {
                        if ((fid == 5))
                        {
                            if ((fieldId == 16185235))
                            {
                                return new Fdef("currencyMax",PrimitiveType.FLOAT,16185235,false,false);
                            }
                            else
                            {
                                if ((fieldId == 2584185))
                                {
                                    return new Fdef("isCurrencyMinSpecified",PrimitiveType.BOOLEAN,2584185,false,false);
                                }
                                return null;
                            }
                        }
                        else
                        {
                            if ((fid == 3))
                            {
                                if ((fieldId == 16185473))
                                {
                                    return new Fdef("currencyMin",PrimitiveType.FLOAT,16185473,false,false);
                                }
                                else
                                {
                                    if ((fieldId == 14697383))
                                    {
                                        return new Fdef("isCurrencyMaxSpecified",PrimitiveType.BOOLEAN,14697383,false,false);
                                    }
                                    return null;
                                }
                            }
                            else
                            {
                                if ((fid == 2))
                                {
                                    if ((fieldId == 11532502))
                                    {
                                        return new Fdef("isDefaultValueSpecified",PrimitiveType.BOOLEAN,11532502,false,false);
                                    }
                                    else
                                    {
                                        if ((fieldId == 4855702))
                                        {
                                            return new Fdef("selectedValue",PrimitiveType.FLOAT,4855702,false,false);
                                        }
                                        return null;
                                    }
                                }
                                // Ids ending in 4, 6, 7 or 8, or negative ids, have no definition.
                                return null;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting this class.
        /// The order follows the property declarations, not the ids. The nine entries repeat
        /// getFieldDef's values and must be kept in step with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("currencyDecimals",PrimitiveType.INT,7801459,false,false),new Fdef("currencyLCID",PrimitiveType.INT,15143011,false,false),new Fdef("currencyMax",PrimitiveType.FLOAT,16185235,false,false),new Fdef("currencyMin",PrimitiveType.FLOAT,16185473,false,false),new Fdef("isCurrencyMaxSpecified",PrimitiveType.BOOLEAN,14697383,false,false),new Fdef("isDefaultValueSpecified",PrimitiveType.BOOLEAN,11532502,false,false),new Fdef("selectedValue",PrimitiveType.FLOAT,4855702,false,false),new Fdef("currencyFormat",PrimitiveType.STRING,10929000,false,false),new Fdef("isCurrencyMinSpecified",PrimitiveType.BOOLEAN,2584185,false,false)}
            ;
        }
    }

}
