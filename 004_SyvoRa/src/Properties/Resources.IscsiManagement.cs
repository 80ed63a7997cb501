/*
 * Exposes named text entries as static, read-only string properties of the partial class
 * Resources. Each getter passes its own key literal, spelled the same as the property name, to
 * ResourceManager.GetString together with the class's resourceCulture, and returns the result
 * unchanged. Nothing is cached, so every read does a fresh lookup and reflects whatever
 * resourceCulture holds at that moment. The properties share no state beyond those two class
 * members and need no call order. The keys run in alphabetical order and fall into prefix groups
 * such as IP, ISCSI, ISNS, MAC, MAX, NODE and RESULT_CHAP.
 */
namespace SyvoRa.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The string literal passed to GetString decides the lookup, not the property name.
        /// Renaming this property leaves the lookup intact, but editing the literal makes it ask
        /// for a different entry. The literal must match the stored entry name character for
        /// character.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPPACKETTOOSHORTERRCNT {
            get {
                // resourceCulture is read at call time. If it changes between two reads of this
                // property, the two results can come from different cultures, and nothing in this
                // getter stores or compares them.
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETTOOSHORTERRCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the TOOSHORT key above by one word, yet each names its own entry.
        /// Neither lookup falls back to the other, so both entries have to exist for both
        /// properties to return text.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPPACKETTOOSMALLERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETTOOSMALLERRCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one has no setter, so callers cannot overwrite the
        /// text. A different string has to come from the stored entry itself or from a change to
        /// resourceCulture.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPPACKETTOTALCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETTOTALCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static and takes no arguments, so it can be read without an instance of
        /// Resources. Its only inputs are the constant key and the shared resourceCulture.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPPACKETVERERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPPACKETVERERRCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IP received-side keys start here. Each RECEIVED entry is looked up on its own, so
        /// adding or removing one neither shifts nor affects the others.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPRECEIVEDBYTECOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPRECEIVEDBYTECOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is passed whole, with no trimming, joining or case change applied here. The
        /// stored entry therefore has to carry this exact upper-case name.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPRECEIVEDDATAGRAMREASSEMBLYCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPRECEIVEDDATAGRAMREASSEMBLYCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPRECEIVEDFRAGMENTCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPRECEIVEDFRAGMENTCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keep this literal exactly as written. Any change to its letters makes the getter ask for
        /// a different entry name, and the property name cannot restore the old lookup.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPRECEIVEDPACKERCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPRECEIVEDPACKERCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPRECEIVEDPACKETERRORCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPRECEIVEDPACKETERRORCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this key has no COUNT or CNT ending. The getter treats it the
        /// same way, returning whatever the entry holds for resourceCulture.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPSTATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPSTATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The transmitted-side IP keys mirror the received-side keys above, but each side is a
        /// separate entry. Changing the text of one leaves its counterpart as it was.
        /// </summary>
        public static string ISCSIMANAGEMENT_IPTRANSMITTEDBYTECOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPTRANSMITTEDBYTECOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPTRANSMITTEDFRAGMENTCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPTRANSMITTEDFRAGMENTCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_IPTRANSMITTEDPACKETCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_IPTRANSMITTEDPACKETCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResourceManager matches whole names, so this short ISCSI key is not a prefix or default
        /// for the longer ISCSI-prefixed keys that follow. Each of those is its own independent
        /// lookup.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSI {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSI", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSICHAPCREATION {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSICHAPCREATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// CHAPRECORDS and CHAPS are two entries with their own text. Code that shows one should
        /// not assume the other returns the same words.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSICHAPRECORDS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSICHAPRECORDS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSICHAPS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSICHAPS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The data digest and header digest keys are separate lookups. A caller that labels both
        /// needs to read both properties, since neither getter returns a combined string.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSIDATADIGESTERRORCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIDATADIGESTERRORCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSIFORMATERRORCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIFORMATERRORCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSIHEADERDIGESTERRORCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIHEADERDIGESTERRORCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other getters, this one does no formatting. Any port number or value shown next
        /// to this text has to be added by the caller after the lookup.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSIINITIATORSOURCEPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIINITIATORSOURCEPORT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSIIOCOMPBYTESCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIIOCOMPBYTESCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key repeats the group prefix as its own suffix. It is still a single literal and is
        /// looked up like any other key.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSIMANAGEMENT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The singular ISCSINODE and the plural ISCSINODES below are two keys. The getter does no
        /// pluralising, so the caller chooses which property to read.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSINODE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSINODE", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSINODES {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSINODES", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSINODESETTINGS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSINODESETTINGS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSINODETABSTATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSINODETABSTATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// PING and PINGOPERATION, which follows, are separate entries. No key here is derived from
        /// another by adding a suffix at run time.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSIPING {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIPING", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSIPINGOPERATION {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIPINGOPERATION", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSIRECEIVEDDATABYTESCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIRECEIVEDDATABYTESCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSIRECEIVEDPDUCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIRECEIVEDPDUCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSISEQUENCEERRORCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSISEQUENCEERRORCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// SESSIONS and SESSIONSTATISTICS, which follows, are independent keys. Localising one
        /// entry does not carry over to the other.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSISESSIONS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSISESSIONS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSISESSIONSTATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSISESSIONSTATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// SLPPORT, SLPS and SLPSETTINGS are three separate lookups that share only the group
        /// prefix.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSISLPPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSISLPPORT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSISLPS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSISLPS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSISLPSETTINGS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSISLPSETTINGS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSISTATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSISTATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// TARGETPORT, TARGETPORTS and TARGETPORTSETTINGS are fixed, distinct keys. Each must exist
        /// in the resources for its own property to return text.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSITARGETPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITARGETPORT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSITARGETPORTS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITARGETPORTS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSITARGETPORTSETTINGS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITARGETPORTSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1 and 2 variants, with the unnumbered key after them, are fixed keys. No code here
        /// builds a key from a port number, so a third variant would need its own property and
        /// entry.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISCSITARTPORT1STATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITARTPORT1STATISTICS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSITARTPORT2STATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITARTPORT2STATISTICS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSITARTPORTSTATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITARTPORTSTATISTICS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSITRANSMITTEDDATABYTESCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITRANSMITTEDDATABYTESCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSITRANSMITTEDPDUCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSITRANSMITTEDPDUCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISCSIUNEXPECTEDIORECEIVEDCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISCSIUNEXPECTEDIORECEIVEDCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ISNS group starts here. Its keys are compared as whole names, so ISNS and ISNSS,
        /// further down, do not share an entry.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISNS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISNSENABLE {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISNSPORT, ISNSPORT1 and ISNSPORT2 each name a separate entry. Reading ISNSPORT1 never
        /// falls back to ISNSPORT if its own entry is absent in the chosen culture.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISNSPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSPORT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISNSPORT1 {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSPORT1", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISNSPORT2 {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSPORT2", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISNSPORTINFO {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSPORTINFO", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISNSPORTSETTINGS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSPORTSETTINGS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISNSS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The server IP address key and the server port key, which follows, are two lookups. A
        /// caller that pairs them builds the combined text itself.
        /// </summary>
        public static string ISCSIMANAGEMENT_ISNSSERVERIPADDRESS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSSERVERIPADDRESS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_ISNSSERVERPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_ISNSSERVERPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOCAL here and PEER, later in the list, are unrelated entries. Neither getter looks at
        /// the other.
        /// </summary>
        public static string ISCSIMANAGEMENT_LOCAL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_LOCAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MAC group starts here and runs to MACTXUNICASTADDRCNT. Each key is passed as
        /// written, so the mix of CNT and COUNT endings within it has to stay as it is.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACALIGNMENTERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACALIGNMENTERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACBROADCASTFRAMERXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACBROADCASTFRAMERXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACBROADCASTFRAMETXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACBROADCASTFRAMETXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACCRCERRORCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACCRCERRORCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACENCODINGERRORCOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACENCODINGERRORCOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACFRAMECHECKSEQERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACFRAMECHECKSEQERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACFRAMELOSTRCVERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACFRAMELOSTRCVERRCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FRAMERXCNT and FRAMETXCNT keys form a received/transmitted pair in name only. They
        /// are two lookups with no shared value.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACFRAMERXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACFRAMERXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACFRAMETOOLONGERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACFRAMETOOLONGERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACFRAMETXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACFRAMETXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACLENERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACLENERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACMULTICASTFRAMERXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACMULTICASTFRAMERXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACMULTICASTFRAMETXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACMULTICASTFRAMETXCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// OCTRXCNT and OCTRXPERSECCNT, which follows, are distinct entries. The getter applies no
        /// unit or rate handling, so any per-second figure comes from the caller.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACOCTRXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACOCTRXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACOCTRXPERSECCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACOCTRXPERSECCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACOCTTXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACOCTTXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACOCTTXPERSECCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACOCTTXPERSECCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACPAUSECTRLFRAMERXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACPAUSECTRLFRAMERXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACPAUSECTRLFRAMETXCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACPAUSECTRLFRAMETXCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACRECEIVEDBYTECOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACRECEIVEDBYTECOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACRECEIVEDFRAMECOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACRECEIVEDFRAMECOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACRXJUMBOFRAMECNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACRXJUMBOFRAMECNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACRXUNICASTADDRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACRXUNICASTADDRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACRXVLANTAGGEDFRAMECNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACRXVLANTAGGEDFRAMECNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This grouping key sits in alphabetical order among the counter keys. The getter has no
        /// notion of groups and returns only this entry's text.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACSTATISTICS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATISTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins MACSTATPKT, while the size-range keys further down begin MACSTATSPKT.
        /// The literal is passed verbatim, so each spelling must match its own stored entry.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACSTATPKT512TO1023OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATPKT512TO1023OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSDROPEVENTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSDROPEVENTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSOCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSOCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSOVERSIZEPKTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSOVERSIZEPKTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSOVERSIZEPKTERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSOVERSIZEPKTERRCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSPKT1024TOMAXSIZEOCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSPKT1024TOMAXSIZEOCTCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits inside these size-range keys are part of the literal name. The getter does
        /// not parse them, and changing them changes which entry is requested.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACSTATSPKT128TO255OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSPKT128TO255OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSPKT256TO511OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSPKT256TO511OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSPKT64OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSPKT64OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSPKT65TO127OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSPKT65TO127OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSPKTTOTALCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSPKTTOTALCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSUNDERSIZEPKTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSUNDERSIZEPKTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACSTATSUNDERSIZEPKTERRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACSTATSUNDERSIZEPKTERRCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is sent to GetString exactly as spelled here. A rename that alters even one
        /// letter asks for an entry the resources may not hold.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACTRANSMITEDBYTECOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTRANSMITEDBYTECOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTRANSMITTEDFRAMECOUNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTRANSMITTEDFRAMECOUNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTXJUMBOFRAMES {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXJUMBOFRAMES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TX size-range keys run parallel to the MACSTATSPKT receive-side ones, each as its
        /// own lookup. A new range would need both a new property and a new entry.
        /// </summary>
        public static string ISCSIMANAGEMENT_MACTXPKT1024TOMAXSIZEOCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXPKT1024TOMAXSIZEOCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTXPKT128TO255OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXPKT128TO255OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTXPKT256TO511OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXPKT256TO511OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTXPKT512TO1023OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXPKT512TO1023OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTXPKT64OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXPKT64OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTXPKT65TO127OCTCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXPKT65TO127OCTCNT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MACTXUNICASTADDRCNT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MACTXUNICASTADDRCNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MAX group starts here. As elsewhere, these getters return text only, and no numeric
        /// limit is read or checked in this class.
        /// </summary>
        public static string ISCSIMANAGEMENT_MAXBURSTLENGTH {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MAXBURSTLENGTH", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MAXCONNECTIONS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MAXCONNECTIONS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MAXNODESSUPPORTED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MAXNODESSUPPORTED", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MAXOUTSTANDINGR2T {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MAXOUTSTANDINGR2T", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_MAXRECEIVEDATASEGMENTLEN {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_MAXRECEIVEDATASEGMENTLEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns only what the stored entry holds for this key. Nothing here reads,
        /// stores or compares any value a user enters.
        /// </summary>
        public static string ISCSIMANAGEMENT_NEWSECRET {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NEWSECRET", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NODEALIAS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NODEALIAS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NODEFAILED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NODEFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// NODEID and NODEID1 are two keys with their own entries. The trailing digit is part of
        /// the name, not an index the code computes.
        /// </summary>
        public static string ISCSIMANAGEMENT_NODEID {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NODEID", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NODEID1 {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NODEID1", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NODELIST {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NODELIST", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NODENAME {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NODENAME", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NODESPRESENT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NODESPRESENT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NOPINENABLED {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NOPINENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this getter cannot fail on its own. Its behaviour for an unknown
        /// key or culture is whatever ResourceManager.GetString does.
        /// </summary>
        public static string ISCSIMANAGEMENT_NOPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NOPORT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_NUMOFACTIVESESSIONS {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_NUMOFACTIVESESSIONS", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_PEER {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_PEER", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_PINGTHROUGHPORT {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_PINGTHROUGHPORT", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_PORTINFO {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_PORTINFO", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_PORTIP {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_PORTIP", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_PORTMARKER {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_PORTMARKER", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_RECEIVEMARKER {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RECEIVEMARKER", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_RECEIVEMARKERINTERVAL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RECEIVEMARKERINTERVAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The success and failure texts are separate keys. This class does not choose between
        /// them, so the caller reads CHAPADDOK or CHAPADDFAIL according to its own outcome.
        /// </summary>
        public static string ISCSIMANAGEMENT_RESULT_CHAPADDFAIL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPADDFAIL", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_RESULT_CHAPADDOK {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPADDOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// CHAPCHANGEFAIL and CHAPCHANGEOK follow the same pattern as the add pair. Each result
        /// needs both entries present for the caller to show either outcome.
        /// </summary>
        public static string ISCSIMANAGEMENT_RESULT_CHAPCHANGEFAIL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPCHANGEFAIL", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_RESULT_CHAPCHANGEOK {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPCHANGEOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three CANCEL keys, for creation, deletion and setting, are independent entries.
        /// Reading one never returns another's text.
        /// </summary>
        public static string ISCSIMANAGEMENT_RESULT_CHAPCREATIONCANCEL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPCREATIONCANCEL", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_RESULT_CHAPDELETEFAIL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPDELETEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// CHAPDELETEOK and CHAPDELETIONCANCEL, which follows, use different word forms in their
        /// literals. Each literal must match its entry exactly, since no form is derived from
        /// another.
        /// </summary>
        public static string ISCSIMANAGEMENT_RESULT_CHAPDELETEOK {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPDELETEOK", resourceCulture);
            }
        }
        
        public static string ISCSIMANAGEMENT_RESULT_CHAPDELETIONCANCEL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPDELETIONCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key in the alphabetical run. A new key added here would need a matching
        /// property and an entry with the same literal name.
        /// </summary>
        public static string ISCSIMANAGEMENT_RESULT_CHAPSETTINGCANCEL {
            get {
                return ResourceManager.GetString("ISCSIMANAGEMENT_RESULT_CHAPSETTINGCANCEL", resourceCulture);
            }
        }
    }
}
