using System;
using System;
using java.lang;

namespace gudusoft.gsqlparser.dlineage.util
{
    /**
        * An immutable tuple consisting of three objects.
        *
        * @param <F> The first object type.
        * @param <S> The second object type.
        * @param <T> The third object type.
        */
    public class Pair3 :java.lang.Object{
        /** The first object. */
        internal System.Object firstObject;
        /** The second object. */
        internal System.Object secondObject;

        /** The third object. */
        internal System.Object thirdObject;

        /**
           * Constructs a pair.
           *
           * @param v1 The first object in the pair; this may be null.
           * @param v2 The second object in the pair; this may be null.
           * @param v3 The third object in the pair; this may be null.
           */
        public Pair3(System.Object v1, System.Object v2,System.Object v3){
            firstObject = v1;
            secondObject = v2;
            thirdObject = v3;
        }

        /**
           * Test for equality.
           *
           * @param obj The object to test against.
           * @return Returns whether the two objects are equal.
           */
        public override bool equals(System.Object obj) {
            if (this == obj) {
                return true;
            }
            // An "is" test also admits subclasses of Pair3, so a subclass instance can compare
            // equal to a plain Pair3 with the same values.
            if (!(obj is Pair3)) {
                return false;
            }
            Pair3 pair = (Pair3)obj;
            // Each slot is compared null-tolerantly, so two nulls in the same position count as
            // equal.
            return Objects.equal(firstObject, pair.firstObject) && Objects.equal(secondObject, pair.secondObject) && Objects.equal(thirdObject, pair.thirdObject);
        }

        /**
           * Returns a hashCode for this.
           *
           * @return A hashCode.
           */
        public override int hashCode() {
            // XOR of the three hashes, with null counted as 0. It ignores position, so (a,b,c) and
            // (c,b,a) hash alike, and two equal values cancel, e.g. (x,x,null) hashes to 0. This
            // stays consistent with equals.
            return (((firstObject == null ? 0 : global::java.lang.Object.instancehelper_hashCode(firstObject)) ^ (secondObject == null ? 0 : global::java.lang.Object.instancehelper_hashCode(secondObject))) ^ (thirdObject == null ? 0 : global::java.lang.Object.instancehelper_hashCode(thirdObject)));
        }

        /**
           * A convenience method for creating an appropriately typed pair.
           * @param v1 The first object in the pair.
           * @param v2 The second object in the pair.
           * @param v3 The third object in the pair.
           * @return A Pair with parameters inferred because we're using a
           *         static method.
           */
        public static Pair3 create(System.Object v1, System.Object v2,System.Object v3){
            // Only forwards to the constructor; the values are stored as given.
            return new Pair3(v1, v2,v3);
        }

        public override System.String toString() {
            // A null third value prints in the two-element form, so "[a,b]" cannot be told apart
            // from a three-value tuple whose third is null.
            if (thirdObject == null) return "[" + java.lang.String.valueOf(firstObject) + "," + java.lang.String.valueOf(secondObject) + ']';
            return "[" + java.lang.String.valueOf(firstObject) + "," + java.lang.String.valueOf(secondObject) + "," + java.lang.String.valueOf(thirdObject) + ']';
        }

        public System.Object first
        {
            get
            {
                return firstObject;
            }
            // The private setters are the only writers outside the constructor, so the values
            // cannot be changed through these properties from outside the class. The fields are
            // internal, though, so code in the same assembly can still write them.
            private set { firstObject = value; }
        }

        public System.Object second
        {
            get
            {
                return secondObject;
            }
            private set { secondObject = value; }
        }

        public System.Object third
        {
            get
            {
                return thirdObject;
            }
            private set { thirdObject = value; }
        }

    }
}
