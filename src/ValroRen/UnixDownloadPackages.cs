/*
 * Holds a message of twenty-one boolean flags. Each flag is kept as a private value plus a public
 * companion flag that records whether the value was ever assigned. The bool properties store the
 * value and raise the companion flag, and the is…Set properties report that flag. The class also
 * overrides a field-id interface from CSMessageBase. getNameToFieldId turns a property name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id
 * first by its last decimal digit and then by exact match to the same properties. getAllFields,
 * getClassDef and getClassAttribute build their descriptive objects fresh on each call, and the
 * names, ids and attributes in all these tables are kept in step with the declared properties by
 * hand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// getClassAttribute builds the same XmlRoot element name, empty namespace and IsNullable false
    /// as this attribute, so the two copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnixDownloadPackages : CSMessageBase
    {
        /// <summary>
        /// Backing value for linuxosX64. Like every private bool here it starts false, so a field
        /// that was never assigned and one assigned false hold the same value; only the companion
        /// flag tells them apart.
        /// </summary>
        private bool linuxosX64Field;

        /// <summary>
        /// Companion flag for linuxosX64. It stays false until the linuxosX64 setter runs, then
        /// becomes true whatever value was given. As a public field it can also be written
        /// directly, which changes what islinuxosX64Set and getFieldValue report without touching
        /// the value. Each later …FieldSpecified field plays the same role for its own property.
        /// </summary>
        public bool linuxosX64FieldSpecified;

        /// <summary>
        /// Backing value for solarisosX64. This and each following private bool work like
        /// linuxosX64Field: read by the property getter and by getFieldValue, and written only
        /// through the property setter.
        /// </summary>
        private bool solarisosX64Field;

        public bool solarisosX64FieldSpecified;

        private bool solsparcosField;

        public bool solsparcosFieldSpecified;

        private bool freeBSDosField;

        public bool freeBSDosFieldSpecified;

        private bool linuxosField;

        public bool linuxosFieldSpecified;

        private bool linuxosPPC64leField;

        public bool linuxosPPC64leFieldSpecified;

        private bool freeBSDosX64Field;

        public bool freeBSDosX64FieldSpecified;

        private bool solarisosField;

        public bool solarisosFieldSpecified;

        /// <summary>
        /// linuxs390os here and linuxosS390 further down are separate members, each with its own
        /// value, flag and id (16675663 and 12371759), so one never affects the other.
        /// </summary>
        private bool linuxs390osField;

        public bool linuxs390osFieldSpecified;

        private bool darwinosField;

        public bool darwinosFieldSpecified;

        private bool linuxosS390Field;

        public bool linuxosS390FieldSpecified;

        private bool aixppcosField;

        public bool aixppcosFieldSpecified;

        private bool linuxosPPC64Field;

        public bool linuxosPPC64FieldSpecified;

        private bool irixosField;

        public bool irixosFieldSpecified;

        private bool darwinosx8664Field;

        public bool darwinosx8664FieldSpecified;

        private bool aixosField;

        public bool aixosFieldSpecified;

        private bool hposField;

        public bool hposFieldSpecified;

        private bool tru64osField;

        public bool tru64osFieldSpecified;

        private bool solosField;

        public bool solosFieldSpecified;

        private bool aixos5232Field;

        public bool aixos5232FieldSpecified;

        private bool linuxarm64Field;

        /// <summary>
        /// linuxarm64 is the last of the twenty-one value/flag pairs; getAllFields also lists it
        /// last.
        /// </summary>
        public bool linuxarm64FieldSpecified;

        /// <summary>
        /// Written as an XML attribute and marked as a data member. In the id-based methods this
        /// property is field 2027582; 2027582 % 10 is 2, so it sits in case 2 of each switch,
        /// beside hpos.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool linuxosX64
        {
            get
            {
                return this.linuxosX64Field;
            }
            set
            {
                // The value is stored first and the flag raised after, so by the time the setter
                // returns, both reflect the write.
                this.linuxosX64Field = value;
                // Any write raises the flag, whether it comes from user code, from setFieldValue
                // or from a serializer filling the object through this setter. Writing false
                // therefore still counts as "set". Nothing in this class lowers the flag again.
                this.linuxosX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the companion flag rather than the value, so a caller can tell an explicit false
        /// from a field that was never assigned.
        /// </summary>
        public bool islinuxosX64Set
        {
            get
            {
                return linuxosX64FieldSpecified;
            }
            set
            {
                // The setter discards its argument, so assigning to islinuxosX64Set changes
                // nothing. The flag moves only through the linuxosX64 setter or a direct write to
                // the public field.
                ;
            }
        }

        /// <summary>
        /// Field id 2356455; its last digit 5 puts it alone in case 5 of the id switches. Same
        /// store-then-flag setter as linuxosX64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool solarisosX64
        {
            get
            {
                return this.solarisosX64Field;
            }
            set
            {
                this.solarisosX64Field = value;
                this.solarisosX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property below, this reports solarisosX64FieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool issolarisosX64Set
        {
            get
            {
                return solarisosX64FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 12615657, last digit 7, so it shares case 7 with freeBSDos and tru64os and is
        /// the first id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool solsparcos
        {
            get
            {
                return this.solsparcosField;
            }
            set
            {
                this.solsparcosField = value;
                this.solsparcosFieldSpecified = true;
            }
        }
        
        public bool issolsparcosSet
        {
            get
            {
                return solsparcosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 8512587, also ending in 7, so it is tested second in case 7, after solsparcos.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool freeBSDos
        {
            get
            {
                return this.freeBSDosField;
            }
            set
            {
                this.freeBSDosField = value;
                this.freeBSDosFieldSpecified = true;
            }
        }
        
        public bool isfreeBSDosSet
        {
            get
            {
                return freeBSDosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 9630168, ending in 8; case 8 holds four ids (this one, linuxosPPC64le, aixos,
        /// aixos5232), and this one is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool linuxos
        {
            get
            {
                return this.linuxosField;
            }
            set
            {
                this.linuxosField = value;
                this.linuxosFieldSpecified = true;
            }
        }
        
        public bool islinuxosSet
        {
            get
            {
                return linuxosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 11109538, ending in 8, tested second in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool linuxosPPC64le
        {
            get
            {
                return this.linuxosPPC64leField;
            }
            set
            {
                this.linuxosPPC64leField = value;
                this.linuxosPPC64leFieldSpecified = true;
            }
        }
        
        public bool islinuxosPPC64leSet
        {
            get
            {
                return linuxosPPC64leFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 10945771, ending in 1; case 1 holds four ids, and this one is tested first,
        /// before darwinos, linuxosPPC64 and darwinosx8664.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool freeBSDosX64
        {
            get
            {
                return this.freeBSDosX64Field;
            }
            set
            {
                this.freeBSDosX64Field = value;
                this.freeBSDosX64FieldSpecified = true;
            }
        }
        
        public bool isfreeBSDosX64Set
        {
            get
            {
                return freeBSDosX64FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 8345039, ending in 9; shares case 9 with linuxosS390 and is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool solarisos
        {
            get
            {
                return this.solarisosField;
            }
            set
            {
                this.solarisosField = value;
                this.solarisosFieldSpecified = true;
            }
        }
        
        public bool issolarisosSet
        {
            get
            {
                return solarisosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 16675663, ending in 3; shares case 3 with aixppcos and is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool linuxs390os
        {
            get
            {
                return this.linuxs390osField;
            }
            set
            {
                this.linuxs390osField = value;
                this.linuxs390osFieldSpecified = true;
            }
        }
        
        public bool islinuxs390osSet
        {
            get
            {
                return linuxs390osFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Field id 7914571, ending in 1, tested second in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool darwinos
        {
            get
            {
                return this.darwinosField;
            }
            set
            {
                this.darwinosField = value;
                this.darwinosFieldSpecified = true;
            }
        }
        
        public bool isdarwinosSet
        {
            get
            {
                return darwinosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 12371759, ending in 9, tested second in case 9. It is a different member from
        /// linuxs390os.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool linuxosS390
        {
            get
            {
                return this.linuxosS390Field;
            }
            set
            {
                this.linuxosS390Field = value;
                this.linuxosS390FieldSpecified = true;
            }
        }
        
        public bool islinuxosS390Set
        {
            get
            {
                return linuxosS390FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 14978103, ending in 3, tested second in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool aixppcos
        {
            get
            {
                return this.aixppcosField;
            }
            set
            {
                this.aixppcosField = value;
                this.aixppcosFieldSpecified = true;
            }
        }
        
        public bool isaixppcosSet
        {
            get
            {
                return aixppcosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 12529001, ending in 1, tested third in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool linuxosPPC64
        {
            get
            {
                return this.linuxosPPC64Field;
            }
            set
            {
                this.linuxosPPC64Field = value;
                this.linuxosPPC64FieldSpecified = true;
            }
        }
        
        public bool islinuxosPPC64Set
        {
            get
            {
                return linuxosPPC64FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 10804220, the only id ending in 0, so case 0 of every id switch holds this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool irixos
        {
            get
            {
                return this.irixosField;
            }
            set
            {
                this.irixosField = value;
                this.irixosFieldSpecified = true;
            }
        }
        
        public bool isirixosSet
        {
            get
            {
                return irixosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 1211721, ending in 1, tested last of the four in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool darwinosx8664
        {
            get
            {
                return this.darwinosx8664Field;
            }
            set
            {
                this.darwinosx8664Field = value;
                this.darwinosx8664FieldSpecified = true;
            }
        }
        
        public bool isdarwinosx8664Set
        {
            get
            {
                return darwinosx8664FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 8942388, ending in 8, tested third in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool aixos
        {
            get
            {
                return this.aixosField;
            }
            set
            {
                this.aixosField = value;
                this.aixosFieldSpecified = true;
            }
        }
        
        public bool isaixosSet
        {
            get
            {
                return aixosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 3209452, ending in 2; shares case 2 with linuxosX64 and is tested second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hpos
        {
            get
            {
                return this.hposField;
            }
            set
            {
                this.hposField = value;
                this.hposFieldSpecified = true;
            }
        }
        
        public bool ishposSet
        {
            get
            {
                return hposFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 6646617, ending in 7, tested last of the three in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool tru64os
        {
            get
            {
                return this.tru64osField;
            }
            set
            {
                this.tru64osField = value;
                this.tru64osFieldSpecified = true;
            }
        }
        
        public bool istru64osSet
        {
            get
            {
                return tru64osFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 8955764, ending in 4; shares case 4 with linuxarm64 and is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool solos
        {
            get
            {
                return this.solosField;
            }
            set
            {
                this.solosField = value;
                this.solosFieldSpecified = true;
            }
        }
        
        public bool issolosSet
        {
            get
            {
                return solosFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Field id 824048, ending in 8, tested last of the four in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool aixos5232
        {
            get
            {
                return this.aixos5232Field;
            }
            set
            {
                this.aixos5232Field = value;
                this.aixos5232FieldSpecified = true;
            }
        }
        
        public bool isaixos5232Set
        {
            get
            {
                return aixos5232FieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Field id 5865894, ending in 4, tested second in case 4. No field id ends in 6, so none
        /// of the switches has a case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool linuxarm64
        {
            get
            {
                return this.linuxarm64Field;
            }
            set
            {
                this.linuxarm64Field = value;
                this.linuxarm64FieldSpecified = true;
            }
        }
        
        public bool islinuxarm64Set
        {
            get
            {
                return linuxarm64FieldSpecified;
            }
            set
            {
                ;
            }
        }  

        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {        
            // Describes this class by name, namespace string and a fixed number. A new Cdef is
            // created on every call, so callers do not share one instance.
            return new Cdef("UnixDownloadPackages" , "ValroRen", 217430877); 
        }
        
        /// <summary>
        /// Return the value of a field.  Return true if the value is set, else return false
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {        
            // Ids are first split by their last decimal digit, then matched exactly, so each id is
            // compared only against the few ids sharing that digit. For example, 12529001 % 10 is
            // 1, so it enters case 1, misses 10945771 and 7914571, and matches the third test,
            // returning linuxosPPC64. Ids ending in 6 skip every case. A negative id gives a
            // negative remainder in C#, matches no case and also ends in false.
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 10804220)
                    { 
                        fieldValue = this.irixos;
                        // fieldValue receives the current value even when the field was never
                        // assigned (it is then false). The return value is the companion flag, so
                        // a caller has to check the return before treating fieldValue as
                        // meaningful.
                        return irixosFieldSpecified; 
                    }
                    // An id ending in 0 other than 10804220 leaves the switch here and reaches the
                    // final return false. Every other case ends the same way on a miss.
                    break;
                case 1:
                    if (fieldId == 10945771)
                    { 
                        fieldValue = this.freeBSDosX64;
                        return freeBSDosX64FieldSpecified; 
                    }
                    else if (fieldId == 7914571)
                    { 
                        fieldValue = this.darwinos;
                        return darwinosFieldSpecified; 
                    }
                    else if (fieldId == 12529001)
                    { 
                        fieldValue = this.linuxosPPC64;
                        return linuxosPPC64FieldSpecified; 
                    }
                    else if (fieldId == 1211721)
                    { 
                        fieldValue = this.darwinosx8664;
                        return darwinosx8664FieldSpecified; 
                    }
                    break;
                case 2:
                    if (fieldId == 2027582)
                    { 
                        fieldValue = this.linuxosX64;
                        // The value read goes through the property getter, and the flag is read
                        // from the public field, so a direct write to linuxosX64FieldSpecified
                        // shows up here.
                        return linuxosX64FieldSpecified; 
                    }
                    else if (fieldId == 3209452)
                    { 
                        fieldValue = this.hpos;
                        return hposFieldSpecified; 
                    }
                    break;
                case 3:
                    if (fieldId == 16675663)
                    { 
                        fieldValue = this.linuxs390os;
                        return linuxs390osFieldSpecified; 
                    }
                    else if (fieldId == 14978103)
                    { 
                        fieldValue = this.aixppcos;
                        return aixppcosFieldSpecified; 
                    }
                    break;
                case 4:
                    if (fieldId == 8955764)
                    { 
                        fieldValue = this.solos;
                        return solosFieldSpecified; 
                    }
                    else if (fieldId == 5865894)
                    { 
                        fieldValue = this.linuxarm64;
                        return linuxarm64FieldSpecified; 
                    }
                    break;
                case 5:
                    if (fieldId == 2356455)
                    { 
                        fieldValue = this.solarisosX64;
                        return solarisosX64FieldSpecified; 
                    }
                    break;
                case 7:
                    if (fieldId == 12615657)
                    { 
                        fieldValue = this.solsparcos;
                        return solsparcosFieldSpecified; 
                    }
                    else if (fieldId == 8512587)
                    { 
                        fieldValue = this.freeBSDos;
                        return freeBSDosFieldSpecified; 
                    }
                    else if (fieldId == 6646617)
                    { 
                        fieldValue = this.tru64os;
                        return tru64osFieldSpecified; 
                    }
                    break;
                case 8:
                    if (fieldId == 9630168)
                    { 
                        fieldValue = this.linuxos;
                        return linuxosFieldSpecified; 
                    }
                    else if (fieldId == 11109538)
                    { 
                        fieldValue = this.linuxosPPC64le;
                        return linuxosPPC64leFieldSpecified; 
                    }
                    else if (fieldId == 8942388)
                    { 
                        fieldValue = this.aixos;
                        return aixosFieldSpecified; 
                    }
                    else if (fieldId == 824048)
                    { 
                        fieldValue = this.aixos5232;
                        return aixos5232FieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 8345039)
                    { 
                        fieldValue = this.solarisos;
                        return solarisosFieldSpecified; 
                    }
                    else if (fieldId == 12371759)
                    { 
                        fieldValue = this.linuxosS390;
                        return linuxosS390FieldSpecified; 
                    }
                    break;
                
            }
            
            // Reached for any unknown id. It returns false and leaves fieldValue exactly as the
            // caller passed it in.
            return false;
        }
        

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit split and exact ids as getFieldValue, so a value written by
            // id here can be read back there with the same id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10804220)
                    { 
                        // The cast unboxes fieldValue: a null argument throws
                        // NullReferenceException, and a boxed value of another type, such as an
                        // int, throws InvalidCastException. Assigning through the property rather
                        // than the private field is what marks irixos as set.
                        this.irixos = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10945771)
                    { 
                        // As with every branch below, writing through the property raises
                        // freeBSDosX64FieldSpecified, so a later getFieldValue(10945771, …)
                        // returns true.
                        this.freeBSDosX64 = (bool)fieldValue;
                    }
                    else if (fieldId == 7914571)
                    { 
                        this.darwinos = (bool)fieldValue;
                    }
                    else if (fieldId == 12529001)
                    { 
                        this.linuxosPPC64 = (bool)fieldValue;
                    }
                    else if (fieldId == 1211721)
                    { 
                        this.darwinosx8664 = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2027582)
                    { 
                        this.linuxosX64 = (bool)fieldValue;
                    }
                    else if (fieldId == 3209452)
                    { 
                        this.hpos = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16675663)
                    { 
                        this.linuxs390os = (bool)fieldValue;
                    }
                    else if (fieldId == 14978103)
                    { 
                        this.aixppcos = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8955764)
                    { 
                        this.solos = (bool)fieldValue;
                    }
                    else if (fieldId == 5865894)
                    { 
                        this.linuxarm64 = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2356455)
                    { 
                        this.solarisosX64 = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12615657)
                    { 
                        this.solsparcos = (bool)fieldValue;
                    }
                    else if (fieldId == 8512587)
                    { 
                        this.freeBSDos = (bool)fieldValue;
                    }
                    else if (fieldId == 6646617)
                    { 
                        this.tru64os = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9630168)
                    { 
                        this.linuxos = (bool)fieldValue;
                    }
                    else if (fieldId == 11109538)
                    { 
                        this.linuxosPPC64le = (bool)fieldValue;
                    }
                    else if (fieldId == 8942388)
                    { 
                        this.aixos = (bool)fieldValue;
                    }
                    else if (fieldId == 824048)
                    { 
                        this.aixos5232 = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8345039)
                    { 
                        this.solarisos = (bool)fieldValue;
                    }
                    else if (fieldId == 12371759)
                    { 
                        this.linuxosS390 = (bool)fieldValue;
                    }
                    break;
                
                // Ids that hit no case, or hit a case but match none of its ids, are dropped
                // without error, so an unknown id changes no field and no flag.
                default:
                    // invalid fieldId
                    break;
            }
        }
        

        /// <summary>
        /// Return an instance of a field that is complex type or a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // Every field of this message is a bool, so no id names a complex type or collection.
            // The switch has only a default branch, and every call ends in null.
            switch (fieldId % 10)
            {
                
                default:
                    // invalid fieldId
                    break;
             }
            
            return null;
        }

        
        /// <summary>
        /// Return the field id given a field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // The names match the property names exactly and case-sensitively. For example,
            // "LinuxOS" falls to the default branch, while "linuxos" returns 9630168, the id used
            // by the other id-based methods.
            switch (fieldName)
            {
                case "linuxosX64":
                    return 2027582;
                
                case "solarisosX64":
                    return 2356455;
                
                case "solsparcos":
                    return 12615657;
                
                case "freeBSDos":
                    return 8512587;
                
                case "linuxos":
                    return 9630168;
                
                case "linuxosPPC64le":
                    return 11109538;
                
                case "freeBSDosX64":
                    return 10945771;
                
                case "solarisos":
                    return 8345039;
                
                case "linuxs390os":
                    return 16675663;
                
                case "darwinos":
                    return 7914571;
                
                case "linuxosS390":
                    return 12371759;
                
                case "aixppcos":
                    return 14978103;
                
                case "linuxosPPC64":
                    return 12529001;
                
                case "irixos":
                    return 10804220;
                
                case "darwinosx8664":
                    return 1211721;
                
                case "aixos":
                    return 8942388;
                
                case "hpos":
                    return 3209452;
                
                case "tru64os":
                    return 6646617;
                
                case "solos":
                    return 8955764;
                
                case "aixos5232":
                    return 824048;
                
                case "linuxarm64":
                    return 5865894;
                

                // 0 marks an unknown name. No field here uses 0; passing it to getFieldValue would
                // enter case 0, fail the comparison with 10804220 and return false, and
                // setFieldValue would ignore it.
                default:
                    // unknown fieldName
                    return 0;
              }
        }
        

        /// <summary>
        /// Return Fdef given a fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             // Same last-digit split as getFieldValue. Each hit returns a new Fdef with the
             // property name, BOOL and the same id, matching the corresponding entry of
             // getAllFields.
             switch (fieldId % 10) 
             {
                case 0:
                    if (fieldId == 10804220)
                    {  
                        return new Fdef("irixos", PrimitiveType.BOOL, 10804220);
                    }
                    // A miss in any case breaks out to the return null at the end, as does an id
                    // ending in 6 through the default branch.
                    break;
 
                case 1:
                    if (fieldId == 10945771)
                    {  
                        return new Fdef("freeBSDosX64", PrimitiveType.BOOL, 10945771);
                    }
                    else if (fieldId == 7914571)
                    {  
                        return new Fdef("darwinos", PrimitiveType.BOOL, 7914571);
                    }
                    else if (fieldId == 12529001)
                    {  
                        return new Fdef("linuxosPPC64", PrimitiveType.BOOL, 12529001);
                    }
                    else if (fieldId == 1211721)
                    {  
                        return new Fdef("darwinosx8664", PrimitiveType.BOOL, 1211721);
                    }
                    break;
 
                case 2:
                    if (fieldId == 2027582)
                    {  
                        return new Fdef("linuxosX64", PrimitiveType.BOOL, 2027582);
                    }
                    else if (fieldId == 3209452)
                    {  
                        return new Fdef("hpos", PrimitiveType.BOOL, 3209452);
                    }
                    break;
 
                case 3:
                    if (fieldId == 16675663)
                    {  
                        return new Fdef("linuxs390os", PrimitiveType.BOOL, 16675663);
                    }
                    else if (fieldId == 14978103)
                    {  
                        return new Fdef("aixppcos", PrimitiveType.BOOL, 14978103);
                    }
                    break;
 
                case 4:
                    if (fieldId == 8955764)
                    {  
                        return new Fdef("solos", PrimitiveType.BOOL, 8955764);
                    }
                    else if (fieldId == 5865894)
                    {  
                        return new Fdef("linuxarm64", PrimitiveType.BOOL, 5865894);
                    }
                    break;
 
                case 5:
                    if (fieldId == 2356455)
                    {  
                        return new Fdef("solarisosX64", PrimitiveType.BOOL, 2356455);
                    }
                    break;
 
                case 7:
                    if (fieldId == 12615657)
                    {  
                        return new Fdef("solsparcos", PrimitiveType.BOOL, 12615657);
                    }
                    else if (fieldId == 8512587)
                    {  
                        return new Fdef("freeBSDos", PrimitiveType.BOOL, 8512587);
                    }
                    else if (fieldId == 6646617)
                    {  
                        return new Fdef("tru64os", PrimitiveType.BOOL, 6646617);
                    }
                    break;
 
                case 8:
                    if (fieldId == 9630168)
                    {  
                        return new Fdef("linuxos", PrimitiveType.BOOL, 9630168);
                    }
                    else if (fieldId == 11109538)
                    {  
                        return new Fdef("linuxosPPC64le", PrimitiveType.BOOL, 11109538);
                    }
                    else if (fieldId == 8942388)
                    {  
                        return new Fdef("aixos", PrimitiveType.BOOL, 8942388);
                    }
                    else if (fieldId == 824048)
                    {  
                        return new Fdef("aixos5232", PrimitiveType.BOOL, 824048);
                    }
                    break;
 
                case 9:
                    if (fieldId == 8345039)
                    {  
                        return new Fdef("solarisos", PrimitiveType.BOOL, 8345039);
                    }
                    else if (fieldId == 12371759)
                    {  
                        return new Fdef("linuxosS390", PrimitiveType.BOOL, 12371759);
                    }
                    break;
                default:
                    // invalid fieldId
                    break;
            }
    
            // Null tells the caller the id belongs to no field of this class.
            return null;
        }
        

        /// <summary>
        /// Return a list of all the fields 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of all 21 fields on every call, in declaration order rather than
            // id order. Each entry carries the same name and id as getNameToFieldId and
            // getFieldDef. Because the list is fresh each time, a caller may change it without
            // affecting later calls.
            return new List<Fdef>() {
                new Fdef("linuxosX64", PrimitiveType.BOOL, 2027582)
                
                , new Fdef("solarisosX64", PrimitiveType.BOOL, 2356455)
                
                , new Fdef("solsparcos", PrimitiveType.BOOL, 12615657)
                
                , new Fdef("freeBSDos", PrimitiveType.BOOL, 8512587)
                
                , new Fdef("linuxos", PrimitiveType.BOOL, 9630168)
                
                , new Fdef("linuxosPPC64le", PrimitiveType.BOOL, 11109538)
                
                , new Fdef("freeBSDosX64", PrimitiveType.BOOL, 10945771)
                
                , new Fdef("solarisos", PrimitiveType.BOOL, 8345039)
                
                , new Fdef("linuxs390os", PrimitiveType.BOOL, 16675663)
                
                , new Fdef("darwinos", PrimitiveType.BOOL, 7914571)
                
                , new Fdef("linuxosS390", PrimitiveType.BOOL, 12371759)
                
                , new Fdef("aixppcos", PrimitiveType.BOOL, 14978103)
                
                , new Fdef("linuxosPPC64", PrimitiveType.BOOL, 12529001)
                
                , new Fdef("irixos", PrimitiveType.BOOL, 10804220)
                
                , new Fdef("darwinosx8664", PrimitiveType.BOOL, 1211721)
                
                , new Fdef("aixos", PrimitiveType.BOOL, 8942388)
                
                , new Fdef("hpos", PrimitiveType.BOOL, 3209452)
                
                , new Fdef("tru64os", PrimitiveType.BOOL, 6646617)
                
                , new Fdef("solos", PrimitiveType.BOOL, 8955764)
                
                , new Fdef("aixos5232", PrimitiveType.BOOL, 824048)
                
                , new Fdef("linuxarm64", PrimitiveType.BOOL, 5865894)
                

            };
        }  
         
        /// <summary>
        /// Return attribute for a given field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             // Uses the same last-digit split. For any known id, only XmlAttributeAttribute and
             // IMWSDataMember yield an object; every field answers alike because all are declared
             // the same way.
             switch (fieldId % 10)
             {
                case 0:
                    if (fieldId == 10804220)
                    {  
                        // An attributeName with no case here leaves the inner switch, falls out of
                        // the if chain to the outer break and reaches return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A new attribute instance with default settings is returned,
                                // matching the bare XmlAttribute on each property, which sets no
                                // name or namespace.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10945771)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7914571)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12529001)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1211721)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2027582)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3209452)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16675663)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14978103)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8955764)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5865894)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2356455)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12615657)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8512587)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6646617)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9630168)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11109538)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8942388)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 824048)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8345039)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12371759)
                    {  
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            
            // Reached for unknown ids and for attribute names that this class does not report.
            return null;
        }
        
        /// <summary>
        /// Return class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             // Rebuilds the class-level attributes on request, one new instance per call. Names
             // other than the three below return null.
             switch (attributeName)
             {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, so a change to one has to be copied to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages") { Namespace = "", IsNullable = false };   
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
             }
             
            return null;
        }

    }
}
