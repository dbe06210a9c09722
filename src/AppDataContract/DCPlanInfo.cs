/*
 * Holds a plan record of four scalar values (a reason string, a validity flag, a plan name and a
 * numeric plan id) as a message class derived from CSMessageBase. Each value sits in a private
 * field paired with a public Specified flag that its property setter raises, so a reader can tell
 * an assigned value from a default one. The overrides below reach the same four values by numeric
 * field id instead of by name. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by the full number. getAllFields and getClassAttribute describe the class as a
 * whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlanInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DCPlanInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for reason, read and written only through the reason property and the
        /// id-based accessors below.
        /// </summary>
        private string reasonField;
        
        /// <summary>
        /// Raised by the reason setter, even when null is assigned; nothing in this class clears
        /// it, so once set it stays true unless outside code resets this public field.
        /// </summary>
        public bool reasonFieldSpecified;
        
        /// <summary>
        /// isValid is a value type, so an unset instance reads as false; only isValidFieldSpecified
        /// tells "set to false" apart from "never set".
        /// </summary>
        private bool isValidField;
        
        public bool isValidFieldSpecified;
        
        private string planNameField;
        
        public bool planNameFieldSpecified;
        
        /// <summary>
        /// Likewise an unset planId reads as 0, and only planIdFieldSpecified separates that from
        /// an explicit 0.
        /// </summary>
        private int planIdField;
        
        public bool planIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and marked as a data member, so DataContract serialization
        /// includes it; the Specified flags and the isXSet properties carry no DataMember and stay
        /// out of that contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reason {
            get {
                return this.reasonField;
            }
            // Any assignment marks the value as specified, including null or a value equal to the
            // current one.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of reasonFieldSpecified; the empty setter discards assignments, so the
        /// flag changes only through the reason setter or the public field.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlanInfo", "AppDataContract", 513877270);
        }
        
        /// <summary>
        /// Looks up a value by numeric id and returns whether it was specified. fieldValue is
        /// written even when the flag is false, so a caller can receive false, 0 or null defaults
        /// together with a false result. Ids are bucketed by last digit: 9780466 % 10 is 6, so it
        /// lands in case 6 and then matches isValid exactly. Unknown ids, including the 0 that
        /// getNameToFieldId gives for unknown names, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // isValid (9780466) and planName (6143316) both end in 6, so the full id is
                // compared to choose between them.
                case 6:
                    if (fieldId == 9780466)
                    {
                        fieldValue = isValid;
                        return isValidFieldSpecified;
                    }
                    if (fieldId == 6143316)
                    {
                        fieldValue = planName;
                        return planNameFieldSpecified;
                    }
                    return false;
                // reason (4559428) and planId (4091428) share the last digit 8.
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    if (fieldId == 4091428)
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that member's
        /// Specified flag. The casts are unchecked: a boxed value of another type throws
        /// InvalidCastException, and null for isValid or planId throws because a value type can't
        /// be unboxed from null. Null is accepted for the two strings. An unknown id returns
        /// without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        isValid = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6143316)
                    {
                        planName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        reason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4091428)
                    {
                        planId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; any other name gives
        /// 0, which no id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "isValid":
                    return 9780466;
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor with the member's name, primitive type and id; the two trailing
        /// arguments are false for every member in this class. Unrecognized ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.Bool, 9780466, false, false);
                    }
                    if (fieldId == 6143316)
                    {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                    }
                    if (fieldId == 4091428)
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all four descriptors in property declaration order, built with the same arguments
        /// as getFieldDef, so a change to one must be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                (new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false)),
                (new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.Bool, 9780466, false, false)),
                (new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false)),
                (new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false))};
        }
        
        /// <summary>
        /// Recreates the per-member attributes on demand. Every member here is an XML attribute and
        /// a data member, so only XmlAttribute and IMWSDataMember produce a result, and any other
        /// kind returns null. Each call returns new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute x;
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                x = new XmlManagedMsg.IMWSDataMember();
                                return x;
                        }
                        return null;
                    }
                    if (fieldId == 6143316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                x = new XmlManagedMsg.IMWSDataMember();
                                return x;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                x = new XmlManagedMsg.IMWSDataMember();
                                return x;
                        }
                        return null;
                    }
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                x = new XmlManagedMsg.IMWSDataMember();
                                return x;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level declarations: Serializable, and an
        /// XmlRoot named App_DCPlanInfo with an empty namespace and IsNullable false.
        /// IMWSDataContract is checked after the switch, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute x;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAVal:
                    x = new System.SerializableAttribute();
                    return x;
                case XmlManagedMsg.AttributeEnum.XmlRootAVal:
                    x = new System.Xml.Serialization.XmlRootAttribute("App_DCPlanInfo");
                    var xrAtt = ((System.Xml.Serialization.XmlRootAttribute)(x));
                    xrAtt.Namespace = "";
                    xrAtt.IsNullable = false;
                    return x;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                x = new XmlManagedMsg.IMWSDataContract();
                return x;
            }
            return null;
        }
    }
}
