/*
 * Hides short strings by shuffling their characters with a fixed-seed Random and Base64-encoding
 * the result, and recovers them by decoding and undoing that shuffle. A replacement table is held
 * in this encoded form and decoded on every use, so ApplyReplacements and ReverseReplacements swap
 * pairs in opposite directions. ComputeKey derives an optional key string from a config object
 * through two SHA-256 passes and BigInteger arithmetic. The static constructor fills the shared
 * read-only map before any method can run.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.stream;
using com.google.common.hash;

namespace com.draravan.jopt.framework.Adapters {
    public sealed class ValueCodec : Object {
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private static Map replacements = null;
        /// <summary>
        /// Shuffling and unshuffling must use the same seed, or decoding gives the characters in
        /// the wrong order.
        /// </summary>
        private const long ShuffleSeed = 56461687461L;
        private const long KeyOffset = 128093L;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static string ApplyReplacements(string str) {
            // Each pair is decoded on every call and used as a regex by replaceAll. HashMap
            // iteration order is unspecified, so if one replacement's output contains another
            // pair's pattern, the result depends on that order.
            Set entries = replacements.entrySet();
            java.util.Iterator iterator = entries.iterator();
            while (iterator.hasNext()) {
                Map.Entry entry = (Map.Entry)iterator.next();
                str = String.instancehelper_replaceAll(str, DecodeText((string)entry.getKey()), DecodeText((string)entry.getValue()));
            }
            return str;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static string ReverseReplacements(string str) {
            Set entries = replacements.entrySet();
            java.util.Iterator iterator = entries.iterator();
            while (iterator.hasNext()) {
                Map.Entry entry = (Map.Entry)iterator.next();
                // Swaps pattern and replacement. It only undoes ApplyReplacements when the input
                // held none of the replacement texts to begin with.
                str = String.instancehelper_replaceAll(str, DecodeText((string)entry.getValue()), DecodeText((string)entry.getKey()));
            }
            return str;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string EncodeText(string str) {
            // Arrays.asList gives a fixed-size list backed by the array, which still allows the
            // in-place swaps that shuffle does.
            List chars = Arrays.asList((object[])String.instancehelper_split(str, ""));
            Collections.shuffle(chars, new Random(56461687461L));
            // getBytes() here and the String constructor in DecodeText both use the platform
            // default charset, so decoding matches encoding only on the same platform.
            byte[] bytes = String.instancehelper_getBytes((string)((Collection)chars).stream().collect(Collectors.joining(CharSequence.Cast(""))));
            return Base64.getEncoder().encodeToString(bytes);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<TT;>;Ljava/util/Random;)V")]
        private static void Unshuffle(List list, Random random) {
            int[] swaps;
            int k;
            // Makes the same random draws that Collections.shuffle makes, in the same order: index
            // k-1 is swapped with nextInt(k). The extra nextInt(1) at k=1 comes last and always
            // gives 0.
            for (k = (swaps = new int[list.size()]).Length; k > 0; k--) {
                swaps[k - 1] = random.nextInt(k);
            }
            k = 0;
            // Applies the recorded swaps in reverse order to undo them. For size 3, shuffle did
            // swap(2,r2) and then swap(1,r1); this loop does swap(0,0), swap(1,r1), swap(2,r2).
            for (; k < swaps.Length; k++) {
                Collections.swap(list, k, swaps[k]);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static string DecodeText(string str) {
            byte[] bytes = Base64.getDecoder().decode(str);
            return UnshuffleText(String.newhelper(bytes), 56461687461L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string UnshuffleText(string text, long seed) {
            List chars = Arrays.asList((object[])String.instancehelper_split(text, ""));
            Unshuffle(chars, new Random(56461687461L));
            return (string)((Collection)chars).stream().collect(Collectors.joining(CharSequence.Cast("")));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.UnsupportedEncodingException" })]
        private static java.math.BigInteger ToBigInteger(string text) {
            // Signum 1 makes the bytes a positive big-endian magnitude. The charset name is kept
            // in encoded form.
            return new java.math.BigInteger(1, String.instancehelper_getBytes(text, DecodeText("VDhVLUY=")));
        }

        static ValueCodec(){
            Map build = new HashMap();

            build.put("b2lzZW5Wcg==", "bGFkYWZHbg==");
            build.put("dGFlRA==", "R3VvbWxs");
            build.put("bnRzZWxtZUU=", "cm9ncm5BYQ==");
            build.put("UGFpcmxs", "bG5HaW8=");

            // Wrapped as unmodifiable because every caller shares the one map.
            replacements = Collections.unmodifiableMap(build);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private static Map BuildReplacements() {
            // Builds a fresh unmodifiable copy of the same table that the static constructor
            // builds.
            Map build = new HashMap();

            build.put("b2lzZW5Wcg==", "bGFkYWZHbg==");
            build.put("dGFlRA==", "R3VvbWxs");
            build.put("bnRzZWxtZUU=", "cm9ncm5BYQ==");
            build.put("UGFpcmxs", "bG5HaW8=");
            return Collections.unmodifiableMap(build);

        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ValueCodec() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.fasterxml.jackson.core.JsonProcessingException", "java.io.UnsupportedEncodingException" })]
        [Signature("(Lcom/draravan/jopt/framework/b/a/c;)Ljava/util/Optional<Ljava/lang/String;>;")]
        protected internal static Optional ComputeKey(dh config) {
            config = config.a(Optional.empty());
            // Returns empty when f() is empty or when c() or a() is an empty string.
            if (config.f().isEmpty() || String.instancehelper_isEmpty(config.c()) || String.instancehelper_isEmpty(config.a())) {
                return Optional.empty();
            }
            HashFunction firstHash = Hashing.sha256();
            string source = new StringBuilder(String.valueOf(config.c())).append(config.a()).append(config.e()).toString();
            java.nio.charset.Charset charset = java.nio.charset.StandardCharsets.UTF_8;
            // Guava's HashCode.toString gives 64 lowercase hex characters.
            string digest = firstHash.hashString(CharSequence.Cast(source), charset).toString();
            string prefix = config.b(digest).h();
            // Turns the bytes of the hex text, not the hash value, into a number.
            java.math.BigInteger digestNumber = ToBigInteger(digest);
            java.math.BigInteger nameNumber = ToBigInteger(config.c());
            java.math.BigInteger offsetNumber = ToBigInteger("128093");
            // The key is the prefix followed by the decimal value of digest × (name + offset).
            string key = new StringBuilder(String.valueOf(prefix)).append(digestNumber.multiply(nameNumber.add(offsetNumber))).toString();
            HashFunction secondHash = Hashing.sha256();
            string keySource = key;
            java.nio.charset.Charset charset2 = java.nio.charset.StandardCharsets.UTF_8;
            // A SHA-256 hex string has 64 characters, so the substring below takes characters 11
            // to 60, which is 50 characters.
            if (String.instancehelper_isEmpty(key = secondHash.hashString(CharSequence.Cast(keySource), charset2).toString()) || String.instancehelper_length(key) <= 63) {
                return Optional.empty();
            }
            key = String.instancehelper_substring(key, 11, 61);
            string name = config.c();
            // For a name of "Ann Lee" the result is "AnnLee" followed by the 50 hex characters.
            return Optional.of(new StringBuilder(String.valueOf(String.instancehelper_replace(name, CharSequence.Cast(" "), CharSequence.Cast("")))).append(key).toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ShuffleText(string text, long seed) {
            // Gives the same permutation as EncodeText but without Base64. UnshuffleText reverses
            // it for a string of the same length.
            List chars = Arrays.asList((object[])String.instancehelper_split(text, ""));
            Collections.shuffle(chars, new Random(56461687461L));
            return (string)((Collection)chars).stream().collect(Collectors.joining(CharSequence.Cast("")));
        }
    }
}
