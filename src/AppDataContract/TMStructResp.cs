/*
 * Holds a response message of nine optional int members, each serialized as an XML attribute and
 * paired with a public flag that its setter raises. The same members are reachable by numeric
 * field id through methods overridden from CSMessageBase. Those methods bucket an id by its last
 * decimal digit and then compare it exactly, so several members share a bucket: bucket 1 holds
 * tm_sec, tm_year and tm_isdst, and bucket 5 holds tm_mday and tm_wday. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all repeat the
 * same nine ids, and a member added or renumbered in one of them must be changed in all the
 * others.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_TMStructResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TMStructResp : CSMessageBase
    {
        /// <summary>
        /// Each int backing field starts at 0, so without its flag an unset member cannot be told
        /// apart from one assigned 0.
        /// </summary>
        private int tm_minField;

        /// <summary>
        /// Becomes true when tm_min is assigned through its setter or setFieldValue; nothing in
        /// this class resets it.
        /// </summary>
        public bool tm_minFieldSpecified;

        private int tm_secField;

        public bool tm_secFieldSpecified;

        private int tm_hourField;

        public bool tm_hourFieldSpecified;

        private int tm_mdayField;

        public bool tm_mdayFieldSpecified;

        private int tm_yearField;

        public bool tm_yearFieldSpecified;

        private int tm_monField;

        public bool tm_monFieldSpecified;

        private int tm_isdstField;

        public bool tm_isdstFieldSpecified;

        private int tm_wdayField;

        public bool tm_wdayFieldSpecified;

        private int tm_ydayField;

        public bool tm_ydayFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_min {
            get {
                return this.tm_minField;
            }
            set {
                this.tm_minField = value;
                // Any value, including 0 or a negative number, marks the member as present; the
                // setter does no range checking.
                this.tm_minFieldSpecified = true;
            }
        }
        public bool istm_minSet {
            get {
                return this.tm_minFieldSpecified;
            }
            // This setter discards its value, like every is…Set setter in this class, so the flags
            // change only through the value setters or the public fields.
            set {
            }
        }


        /// <summary>
        /// tm_sec's id 2037131 ends in 1, so the id methods find it in bucket 1 alongside tm_year
        /// and tm_isdst.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_sec {
            get {
                return this.tm_secField;
            }
            set {
                this.tm_secField = value;
                this.tm_secFieldSpecified = true;
            }
        }
        public bool istm_secSet {
            get {
                return this.tm_secFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// tm_hour's id 12501994 ends in 4 and is the only member in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_hour {
            get {
                return this.tm_hourField;
            }
            set {
                this.tm_hourField = value;
                this.tm_hourFieldSpecified = true;
            }
        }
        public bool istm_hourSet {
            get {
                return this.tm_hourFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// tm_mday's id 12639765 ends in 5, sharing bucket 5 with tm_wday (12937675).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_mday {
            get {
                return this.tm_mdayField;
            }
            set {
                this.tm_mdayField = value;
                this.tm_mdayFieldSpecified = true;
            }
        }
        public bool istm_mdaySet {
            get {
                return this.tm_mdayFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// tm_year's id 12998211 ends in 1, so the id methods check it in bucket 1 after tm_sec.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_year {
            get {
                return this.tm_yearField;
            }
            set {
                this.tm_yearField = value;
                this.tm_yearFieldSpecified = true;
            }
        }
        public bool istm_yearSet {
            get {
                return this.tm_yearFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// tm_mon's id 2031686 ends in 6 and is alone in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_mon {
            get {
                return this.tm_monField;
            }
            set {
                this.tm_monField = value;
                this.tm_monFieldSpecified = true;
            }
        }
        public bool istm_monSet {
            get {
                return this.tm_monFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// tm_isdst's id 2712341 ends in 1 and is the third id checked in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_isdst {
            get {
                return this.tm_isdstField;
            }
            set {
                this.tm_isdstField = value;
                this.tm_isdstFieldSpecified = true;
            }
        }
        public bool istm_isdstSet {
            get {
                return this.tm_isdstFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// tm_wday's id 12937675 ends in 5 and is checked after tm_mday in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_wday {
            get {
                return this.tm_wdayField;
            }
            set {
                this.tm_wdayField = value;
                this.tm_wdayFieldSpecified = true;
            }
        }
        public bool istm_wdaySet {
            get {
                return this.tm_wdayFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// tm_yday's id 12997257 ends in 7 and is alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tm_yday {
            get {
                return this.tm_ydayField;
            }
            set {
                this.tm_ydayField = value;
                this.tm_ydayFieldSpecified = true;
            }
        }
        public bool istm_ydaySet {
            get {
                return this.tm_ydayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("TMStructResp", "AppDataContract", 517885086);
            return cd;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit only narrows the search, and the exact compare decides. For example,
            // 12998211 % 10 = 1 enters bucket 1, misses 2037131 and matches tm_year. An id like
            // 2031501 also enters bucket 1 but matches nothing and returns false.
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 2031500) {
                        // The boxed int is written even when the member is unset, giving 0, so
                        // callers must trust the returned flag rather than the value.
                        fieldValue = tm_min;
                        return tm_minFieldSpecified;
                    }
                    return false;
                }
                case 1: 
                {
                    if (fieldId == 2037131) {
                        fieldValue = tm_sec;
                        return tm_secFieldSpecified;
                    }
                    if (fieldId == 12998211) {
                        fieldValue = tm_year;
                        return tm_yearFieldSpecified;
                    }
                    if (fieldId == 2712341) {
                        fieldValue = tm_isdst;
                        return tm_isdstFieldSpecified;
                    }
                    // Reached only when none of the three bucket-1 ids match; fieldValue is then
                    // left as the caller passed it.
                    return false;
                }
                case 4: 
                {
                    if (fieldId == 12501994) {
                        fieldValue = tm_hour;
                        return tm_hourFieldSpecified;
                    }
                    return false;
                }
                case 5: 
                {
                    if (fieldId == 12639765) {
                        fieldValue = tm_mday;
                        return tm_mdayFieldSpecified;
                    }
                    if (fieldId == 12937675) {
                        fieldValue = tm_wday;
                        return tm_wdayFieldSpecified;
                    }
                    return false;
                }
                case 6: 
                {
                    if (fieldId == 2031686) {
                        fieldValue = tm_mon;
                        return tm_monFieldSpecified;
                    }
                    return false;
                }
                case 7: 
                {
                    if (fieldId == 12997257) {
                        fieldValue = tm_yday;
                        return tm_ydayFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes to int, so a boxed long, short or null throws instead of
            // assigning. A successful assignment goes through the property and raises that
            // member's flag.
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 2031500) {
                        tm_min = (int)fieldValue;
                    }
                    break;
                }
                case 1: 
                {
                    if (fieldId == 2037131) {
                        tm_sec = (int)fieldValue;
                    }
                    // The bucket's ids are distinct, so at most one of these independent if
                    // statements can assign.
                    if (fieldId == 12998211) {
                        tm_year = (int)fieldValue;
                    }
                    if (fieldId == 2712341) {
                        tm_isdst = (int)fieldValue;
                    }
                    break;
                }
                case 4: 
                {
                    if (fieldId == 12501994) {
                        tm_hour = (int)fieldValue;
                    }
                    break;
                }
                case 5: 
                {
                    if (fieldId == 12639765) {
                        tm_mday = (int)fieldValue;
                    }
                    if (fieldId == 12937675) {
                        tm_wday = (int)fieldValue;
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 2031686) {
                        tm_mon = (int)fieldValue;
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 12997257) {
                        tm_yday = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null comes back for every id.
            switch(fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unmatched name returns 0, and 0 %
            // 10 = 0 leads to bucket 0, where it fails against 2031500 and so selects no field.
            switch(fieldName) {
                case "tm_min" : {
                    return 2031500;
                }
                case "tm_sec" : {
                    return 2037131;
                }
                case "tm_hour" : {
                    return 12501994;
                }
                case "tm_mday" : {
                    return 12639765;
                }
                case "tm_year" : {
                    return 12998211;
                }
                case "tm_mon" : {
                    return 2031686;
                }
                case "tm_isdst" : {
                    return 2712341;
                }
                case "tm_wday" : {
                    return 12937675;
                }
                case "tm_yday" : {
                    return 12997257;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the same name, INT type and id that getAllFields lists. An
            // id that enters a bucket but matches nothing there breaks out and returns null.
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 2031500) {
                        return new XmlManagedMsg.Fdef("tm_min", XmlManagedMsg.PrimitiveType.INT, 2031500, false, false);
                    }
                    break;
                }
                case 1: 
                {
                    if (fieldId == 2037131) {
                        return new XmlManagedMsg.Fdef("tm_sec", XmlManagedMsg.PrimitiveType.INT, 2037131, false, false);
                    }
                    if (fieldId == 12998211) {
                        return new XmlManagedMsg.Fdef("tm_year", XmlManagedMsg.PrimitiveType.INT, 12998211, false, false);
                    }
                    if (fieldId == 2712341) {
                        return new XmlManagedMsg.Fdef("tm_isdst", XmlManagedMsg.PrimitiveType.INT, 2712341, false, false);
                    }
                    break;
                }
                case 4: 
                {
                    if (fieldId == 12501994) {
                        return new XmlManagedMsg.Fdef("tm_hour", XmlManagedMsg.PrimitiveType.INT, 12501994, false, false);
                    }
                    break;
                }
                case 5: 
                {
                    if (fieldId == 12639765) {
                        return new XmlManagedMsg.Fdef("tm_mday", XmlManagedMsg.PrimitiveType.INT, 12639765, false, false);
                    }
                    if (fieldId == 12937675) {
                        return new XmlManagedMsg.Fdef("tm_wday", XmlManagedMsg.PrimitiveType.INT, 12937675, false, false);
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 2031686) {
                        return new XmlManagedMsg.Fdef("tm_mon", XmlManagedMsg.PrimitiveType.INT, 2031686, false, false);
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 12997257) {
                        return new XmlManagedMsg.Fdef("tm_yday", XmlManagedMsg.PrimitiveType.INT, 12997257, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so callers may modify it. It has nine entries, in
            // the order the properties are declared rather than in bucket order.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> _flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                _flist.Add(new XmlManagedMsg.Fdef("tm_min", XmlManagedMsg.PrimitiveType.INT, 2031500, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_sec", XmlManagedMsg.PrimitiveType.INT, 2037131, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_hour", XmlManagedMsg.PrimitiveType.INT, 12501994, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_mday", XmlManagedMsg.PrimitiveType.INT, 12639765, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_year", XmlManagedMsg.PrimitiveType.INT, 12998211, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_mon", XmlManagedMsg.PrimitiveType.INT, 2031686, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_isdst", XmlManagedMsg.PrimitiveType.INT, 2712341, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_wday", XmlManagedMsg.PrimitiveType.INT, 12937675, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("tm_yday", XmlManagedMsg.PrimitiveType.INT, 12997257, false, false));
            }
            return _flist;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the nine members answers only XmlAttributeAttribute and IMWSDataMember, with
            // a new instance per call. A recognised id asked for another kind returns null
            // immediately, and an unrecognised id falls through to the final null.
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 2031500) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: 
                {
                    if (fieldId == 2037131) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12998211) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2712341) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: 
                {
                    if (fieldId == 12501994) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: 
                {
                    if (fieldId == 12639765) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12937675) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 2031686) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 12997257) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns only these three kinds, with the root name App_TMStructResp and empty namespace
        /// matching the class declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TMStructResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
