/*
 * Builds a lookup table, held by a nested helper of the Teradata parser, that turns a
 * statement-type enum value into a small case number. The static constructor runs once, before the
 * table is first read, and fills one slot per listed enum constant, indexed by that constant's
 * ordinal. The 65 listed constants receive the numbers 1 through 65 in the order they are written.
 * Every other ordinal keeps the default 0, so a single array read tells listed types from unlisted
 * ones.
 */
namespace gudusoft.gsqlparser {
using System;

internal partial class TParserTeradata : TCustomParser {

  internal partial class ht : java.lang.Object {

    /// <summary>
    /// Indexed by ESqlStatementType ordinal; each entry is either 0 for an unlisted type or a case
    /// number from 1 to 65. Reading the field runs the static constructor first, so a caller
    /// reading it through ht sees the filled table rather than null.
    /// </summary>
    internal static int[] fmc;

    static ht() {
      // Sized to the number of enum values so every ordinal, listed or not, is a valid index; C#
      // zero-fills new int arrays, which is what gives unlisted types the value 0.
      fmc = new int[ESqlStatementType.values().Length];
      // Each assignment has its own try block so that a NoSuchFieldError for one constant leaves
      // only that slot at 0 and does not stop later slots from being filled. Example: gew's
      // ordinal slot gets 1; if gew could not be resolved, the catch discards the error and the
      // constructor moves on to hbg.
      try {
        fmc[ESqlStatementType.gew.ordinal()] = 1;
      } catch (java.lang.NoSuchFieldError ) {
      }
      // From here through hdd the constants follow in alphabetical order and take consecutive
      // numbers 2 to 51: hbg maps to 2, hbh to 3, and so on, so within this run each number is one
      // more than the previous entry's.
      try {
        fmc[ESqlStatementType.hbg.ordinal()] = 2;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbh.ordinal()] = 3;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbi.ordinal()] = 4;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbj.ordinal()] = 5;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbk.ordinal()] = 6;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbl.ordinal()] = 7;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbm.ordinal()] = 8;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbn.ordinal()] = 9;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbo.ordinal()] = 10;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbp.ordinal()] = 11;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbq.ordinal()] = 12;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbr.ordinal()] = 13;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbs.ordinal()] = 14;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbt.ordinal()] = 15;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbu.ordinal()] = 16;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbv.ordinal()] = 17;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbw.ordinal()] = 18;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbx.ordinal()] = 19;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hby.ordinal()] = 20;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hbz.ordinal()] = 21;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hca.ordinal()] = 22;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcb.ordinal()] = 23;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcc.ordinal()] = 24;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcd.ordinal()] = 25;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hce.ordinal()] = 26;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcf.ordinal()] = 27;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcg.ordinal()] = 28;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hch.ordinal()] = 29;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hci.ordinal()] = 30;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcj.ordinal()] = 31;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hck.ordinal()] = 32;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcl.ordinal()] = 33;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcm.ordinal()] = 34;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcn.ordinal()] = 35;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hco.ordinal()] = 36;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcp.ordinal()] = 37;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcq.ordinal()] = 38;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcr.ordinal()] = 39;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcs.ordinal()] = 40;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hct.ordinal()] = 41;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcu.ordinal()] = 42;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcv.ordinal()] = 43;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcw.ordinal()] = 44;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcx.ordinal()] = 45;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcy.ordinal()] = 46;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hcz.ordinal()] = 47;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hda.ordinal()] = 48;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hdb.ordinal()] = 49;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hdc.ordinal()] = 50;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.hdd.ordinal()] = 51;
      } catch (java.lang.NoSuchFieldError ) {
      }
      // After hdd the entries are no longer alphabetical, but the numbering stays consecutive: gdy
      // takes 52 and each following entry adds one. The numbers are literals, not derived from
      // ordinals, so adding a constant means choosing an unused value; reusing one would make two
      // types read the same number from fmc.
      try {
        fmc[ESqlStatementType.gdy.ordinal()] = 52;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.gbw.ordinal()] = 53;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.gee.ordinal()] = 54;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.gex.ordinal()] = 55;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.gbv.ordinal()] = 56;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.gaq.ordinal()] = 57;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.fxv.ordinal()] = 58;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.fxw.ordinal()] = 59;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.geh.ordinal()] = 60;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.fxx.ordinal()] = 61;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.fxy.ordinal()] = 62;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.fxl.ordinal()] = 63;
      } catch (java.lang.NoSuchFieldError ) {
      }
      try {
        fmc[ESqlStatementType.fvt.ordinal()] = 64;
      } catch (java.lang.NoSuchFieldError ) {
      }
      // Last entry: fxz gets 65, the highest number written, so every value read from fmc lies
      // between 0 and 65 inclusive.
      try {
        fmc[ESqlStatementType.fxz.ordinal()] = 65;
      } catch (java.lang.NoSuchFieldError ) {
      }
    }
  }
}
}
