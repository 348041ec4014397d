/*
 * Edits and measures the formatter's token stream without adding to or removing from the list
 * itself. New tokens are attached to a token's before-list or after-list, and cleared tokens get a
 * replacement, either the shared SourceTokenConstant.EMPTY or a new whitespace token. Lengths are
 * measured by walking tokens together with their attached lists and replacements. Type dpt is the
 * type createReturnSourceToken gives a newline and dpu is the type of
 * SourceTokenConstant.WHITESPACE; the column and indent walks go backward from a position to the
 * nearest dpt, so their answers depend on edits made earlier. Most methods that take a GFmtOpt
 * write their description to PPLogger, but change tokens only when opt.opearateSourceToken is set.
 */
using System;
using java.lang;

using ikvm.runtime;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.logger;

namespace gudusoft.gsqlparser.pp.utils {
    public class SourceTokenOperator : java.lang.Object {
        /// <summary>
        /// Empty-text token typed dpu, built once by the static constructor.
        /// </summary>
        private static TSourceToken noFormatFlag;
        [IKVM.Attributes.LineNumberTableAttribute(476)]
        public static int curColumnNumberVT(TSourceToken token) {
            return curColumnNumberVT(token.container, token.posinlist);
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 244, 162, 108, 108 })]
        public static TSourceToken createReturnSourceToken() {
            TSourceToken tsourcetoken = new TSourceToken("\n");
            tsourcetoken.tokentype = ETokenType.dpt;
            return tsourcetoken;
        }

        /// <summary>
        /// Appends needAddToken to the end of targetToken's before-list, so several calls emit
        /// their tokens in call order ahead of the target. A null token is ignored before anything
        /// is logged. The log shows the target's text and index and the current before-list,
        /// writing newlines as \n so the entry stays on one line, and it leaves out entries with
        /// status ekt.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 231, 98, 135, 162, 103, 109, 112, 108, 107, 107, 103, 127, 0, 108, 107, 135, 146, 109, 148, 142, 113, 166, 109, 191, 21, 107, 108, 107, 231, 49, 234, 83, 142, 140, 143 })]
        public static void addBefore(GFmtOpt opt, TSourceToken targetToken, TSourceToken needAddToken) {
            if (needAddToken == null) {
                return;
            }
            java.lang.StringBuilder sTLogBuffer = new java.lang.StringBuilder();
            sTLogBuffer.append("AddBefore:\ntargetToken:").append(targetToken.getAstext()).append("(pos:").append(targetToken.posinlist).append(")")
                .append(" newToken:").append(needAddToken.getAstext().Replace("\n", "\\n")).append("(type:").append(needAddToken.tokentype).append(")");
            if (targetToken.getTokensBefore().size() > 0) {
                sTLogBuffer.append("\noldTokenBefore:");
                for (int i2 = 0; i2 < targetToken.getTokensBefore().size(); i2++) {
                    TSourceToken nextTargetToken = targetToken.getTokensBefore().get(i2);
                    if (nextTargetToken.tokenstatus == ETokenStatus.ekt) {
                        continue;
                    }
                    sTLogBuffer.append("[").append(nextTargetToken.getAstext() == null ? "" : nextTargetToken.getAstext().Replace("\n", "\\n")).append("] ")
                        .append("(type:").append(nextTargetToken.tokentype).append(")");
                }
            }

            PPLogger.info(2, sTLogBuffer.toString(), null);
            // The entry is logged even when editing is off, so the log records what would have
            // been added.
            if (opt.opearateSourceToken) {
                targetToken.getTokensBefore().add(needAddToken);
            }
        }

        /// <summary>
        /// Delegates to WhitespaceSourceTokenHelper; combineWhitespace and removeThisToken call it
        /// with length 1.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(602)]
        public static TSourceToken createWhitespaceSourceToken(int length) {
            return WhitespaceSourceTokenHelper.createWhitespaceSourceToken(length);
        }

        /// <summary>
        /// A null token gives -1, so callers can tell it apart from a real index; otherwise the run
        /// just before the token is cleared by the list overload.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 101, 130, 135, 131 })]
        public static int removeWhitespaceAndReturnFromEnd(GFmtOpt opt, TSourceToken token) {
            if (token == null) {
                return -1;
            }
            return removeWhitespaceAndReturnFromEnd(opt, token.container, token.posinlist);
        }

        /// <summary>
        /// Counts the characters on the current line that come before the text of the token at pos,
        /// walking back to the nearest dpt. Example: [dpt "\n", "SELECT", dpu " ", pos] gives 1 + 6
        /// = 7, and the walk stops at the newline. A token replaced by EMPTY adds 0, so a cleared
        /// newline no longer ends the line and the count carries on into the line above. If no dpt
        /// is found, the count runs to the start of the list.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 50, 130, 131, 138, 137, 113, 198, 153, 150, 111, 146, 255, 8, 69, 227, 54, 234, 78, 136, 140, 150, 255, 16, 69, 227, 69, 145, 113, 109, 113, 122, 217, 108, 109, 113, 122, 217, 255, 6, 69, 227, 69, 146, 152, 112, 146, 255, 8, 69, 227, 54, 236, 159, 185, 234, 160, 87 })]
        public static int curColumnNumberVT(TSourceTokenList list, int pos) {
            int i2 = 0;
            for (int i3 = pos; i3 >= 0; i3--) {
                TSourceToken tsourcetoken = list.get(i3);
                // Tokens with status ekt add nothing, and neither do their attached lists.
                if (tsourcetoken.tokenstatus == ETokenStatus.ekt) {
                    continue;
                }
                // An earlier token's after-list sits between that token and the text already
                // counted, so it is read last to first, and its first dpt ends the line.
                if (i3 != pos && tsourcetoken.getTokensAfter().size() > 0) {
                    for (int i4 = tsourcetoken.getTokensAfter().size() - 1; i4 >= 0; i4--) {
                        TSourceToken tsourcetoken2 = tsourcetoken.getTokensAfter().get(i4);
                        if (tsourcetoken2.tokentype != ETokenType.dpt) {
                            i2 += tsourcetoken2.getAstext() == null ? 0 : tsourcetoken2.getAstext().Length;
                        }
                        else {
                            return i2;
                        }
                    }
                }
                // The token at pos contributes neither its own text nor its after-list; only its
                // before-list below is counted.
                if (i3 != pos) {
                    // When a replacement is set, it decides instead of the token: a dpt
                    // replacement ends the line, and any other replacement adds its text length.
                    if (tsourcetoken.getReplaceToken() != null) {
                        if (tsourcetoken.getReplaceToken().tokentype != ETokenType.dpt) {
                            i2 += tsourcetoken.getReplaceToken().getAstext() == null ? 0 : tsourcetoken.getReplaceToken().getAstext().Length;
                        }
                        else {
                            return i2;
                        }
                    }
                    else if (tsourcetoken.tokentype != ETokenType.dpt) {
                        // A dpv token adds nothing, and neither does its before-list. If the token
                        // nextToken returns is all whitespace, that token's length is subtracted
                        // from the running count.
                        if (tsourcetoken.tokentype == ETokenType.dpv) {
                            if (tsourcetoken.nextToken() != null && tsourcetoken.nextToken().getAstext() != null && tsourcetoken.nextToken().getAstext().Trim().Length == 0) {
                                i2 -= tsourcetoken.nextToken().getAstext().Length;
                            }
                            continue;
                        }
                        else if (isOracleHint(tsourcetoken)) {
                            if (tsourcetoken.nextToken() != null && tsourcetoken.nextToken().getAstext() != null && tsourcetoken.nextToken().getAstext().Trim().Length == 0) {
                                i2 -= tsourcetoken.nextToken().getAstext().Length;
                            }
                            continue;
                        }
                        else {
                            i2 += tsourcetoken.getAstext() == null ? 0 : tsourcetoken.getAstext().Length;
                        }
                    }
                    else {
                        return i2;
                    }
                }
                // The before-list is read last to first because its entries come before the
                // token's text; this is the only part counted for pos itself.
                if (tsourcetoken.getTokensBefore().size() > 0) {
                    for (int i5 = tsourcetoken.getTokensBefore().size() - 1; i5 >= 0; i5--) {
                        TSourceToken tsourcetoken3 = tsourcetoken.getTokensBefore().get(i5);
                        if (tsourcetoken3.tokentype != ETokenType.dpt) {
                            i2 += tsourcetoken3.getAstext() == null ? 0 : tsourcetoken3.getAstext().Length;
                        }
                        else {
                            return i2;
                        }
                    }
                }
            }
            return i2;
        }

        /// <summary>
        /// Returns the single instance built in the static constructor rather than a new token, so
        /// any change made to it reaches every holder.
        /// </summary>
        public static TSourceToken createNoFormatFlagToken() {
            return noFormatFlag;
        }

        /// <summary>
        /// Removes every entry with a status other than ekt from targetToken's before-list, leaving
        /// ekt entries in place. The index moves on only past an ekt entry or when editing is off,
        /// because remove(i2) shifts the next entry into slot i2. Example with editing on: [A,
        /// B(ekt), C] loses A, skips B, then loses C, leaving [B]. With editing off the loop still
        /// ends, since the index advances on every pass.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 204, 130, 103, 109, 146, 142, 113, 166, 113, 103, 191, 21, 107, 108, 107, 103, 140, 141, 102, 144 })]
        public static void removeAllBeforeTokenVT(GFmtOpt opt, TSourceToken targetToken) {
            java.lang.StringBuilder sTLogBuffer = new java.lang.StringBuilder();
            sTLogBuffer.append("RemoveAllBeforeTokenVT:");
            int i2 = 0;
            while (targetToken.getTokensBefore().size() > i2) {
                TSourceToken nextTargetToken = targetToken.getTokensBefore().get(i2);
                if (nextTargetToken.tokenstatus == ETokenStatus.ekt) {
                    i2++;
                    continue;
                }
                sTLogBuffer.append("\nremoveToken:").append("[").append(nextTargetToken.getAstext() == null ? "" : nextTargetToken.getAstext().Replace("\n", "\\n")).append("] ")
                    .append("(type:").append(nextTargetToken.tokentype).append(")");
                if (opt.opearateSourceToken) {
                    targetToken.getTokensBefore().remove(i2);
                }
                else {
                    i2++;
                }
            }

            PPLogger.info(2, sTLogBuffer.toString(), null);
        }

        /// <summary>
        /// Indent width for the token's line, using the token's own list and index; the token must
        /// be non-null.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(591)]
        public static int curIndentLenVT(TSourceToken token) {
            return curIndentLenVT(token.container, token.posinlist);
        }

        /// <summary>
        /// Starting just before end, walks backward while tokens are dpu or dpt and gives each one
        /// the EMPTY replacement. It returns the index of the first token it did not clear, or -1
        /// if it cleared everything back to index 0. Example: [x, " ", "\n", " ", y] with end 4
        /// clears indexes 3, 2 and 1, logs 2 whitespace and 1 return, and returns 0. With end 0 it
        /// returns 0 straight away and logs nothing.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 130, 135, 163, 103, 110, 117, 104, 127, 5, 104, 117, 103, 99, 131, 165, 106, 191, 4, 146, 165, 146, 165, 140, 173, 101, 136, 245, 72, 109, 107, 103, 103, 142 })]
        public static int removeWhitespaceAndReturnFromEnd(GFmtOpt opt, TSourceTokenList list, int end) {
            if (end == 0) {
                return 0;
            }
            java.lang.StringBuilder sTLogBuffer = new java.lang.StringBuilder();
            sTLogBuffer.append("removeWhitespaceAndReturnFromEnd:\ntargetToken:")
                .append(list.get(end).getAstext()).append(" newToken:").append(list.get(end).getAstext().Replace("\n", "\\n")).append("(type:")
                .append(list.get(end).tokentype).append(")");
            int i2 = 0;
            int i3 = 0;
            int i4 = end - 1;
            TSourceToken tsourcetoken = list.get(i4);
            // The test is on tokentype, not on the replacement, so a token already cleared still
            // matches and is walked past again.
            while (tsourcetoken.tokentype == ETokenType.dpu || tsourcetoken.tokentype == ETokenType.dpt) {
                if (tsourcetoken.tokentype == ETokenType.dpu) {
                    i2++;
                }

                if (tsourcetoken.tokentype == ETokenType.dpt) {
                    i3++;
                }
                if (opt.opearateSourceToken) {
                    tsourcetoken.setReplaceToken(SourceTokenConstant.EMPTY);
                }
                i4--;
                // Stopping here keeps get from being called with -1; the method then returns -1.
                if (i4 < 0) {
                    break;
                }
                tsourcetoken = tsourcetoken.container.get(i4);
            }

            sTLogBuffer.append("\nDeleteWhiteSpace:").append(i2).append(", DeleteReturn:").append(i3);
            PPLogger.info(2, sTLogBuffer.toString(), null);
            return i4;
        }

        /// <summary>
        /// Same as addBefore, but appends to targetToken's after-list. A null text on needAddToken
        /// is logged as an empty string here.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 219, 162, 135, 162, 103, 109, 112, 108, 107, 107, 103, 191, 21, 108, 107, 135, 146, 109, 148,
            142, 113, 166, 109, 191, 21, 107, 108, 107, 231, 49, 234, 83, 142, 140, 143 })]
        public static void addAfter(GFmtOpt opt, TSourceToken targetToken, TSourceToken needAddToken) {
            if (needAddToken == null) {
                return;
            }
            java.lang.StringBuilder sTLogBuffer = new java.lang.StringBuilder();
            sTLogBuffer.append("AddAfter:\ntargetToken:").append(targetToken.getAstext()).append("(pos:").append(targetToken.posinlist).append(")").append(" newToken:")
                .append(needAddToken.getAstext() == null ? "" : needAddToken.getAstext().Replace("\n", "\\n")).append("(type:").append(needAddToken.tokentype)
                .append(")");
            if (targetToken.getTokensAfter().size() > 0) {
                sTLogBuffer.append("\noldTokenAfter:");
                for (int i2 = 0; i2 < targetToken.getTokensAfter().size(); i2++) {
                    TSourceToken nextTargetToken = targetToken.getTokensAfter().get(i2);
                    if (nextTargetToken.tokenstatus == ETokenStatus.ekt) {
                        continue;
                    }
                    sTLogBuffer.append("[").append(nextTargetToken.getAstext() == null ? "" : nextTargetToken.getAstext().Replace("\n", "\\n")).append("] ")
                        .append("(type:").append(nextTargetToken.tokentype).append(")");
                }
            }

            PPLogger.info(2, sTLogBuffer.toString(), null);

            if (opt.opearateSourceToken) {
                targetToken.getTokensAfter().add(needAddToken);
            }
        }

        /// <summary>
        /// Forward counterpart of the backward walk, but it starts at startPos itself rather than
        /// one step before. It clears each dpu and dpt token it passes and returns the index of the
        /// first token it did not clear, or list.size() if it ran to the end. Example: [x, " ",
        /// "\n", y] with startPos 1 clears indexes 1 and 2 and returns 3. If startPos is at or past
        /// the end, it returns list.size() - 1 and logs nothing.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 77, 66, 103, 141, 138, 110, 117, 104, 127, 5, 104, 117, 103, 99, 131, 131, 106, 191, 4, 146, 165, 146, 165, 140, 173, 101, 141, 245, 72, 109, 107, 103, 103, 142 })]
        public static int removeWhitespaceAndReturnFromStart(GFmtOpt opt, TSourceTokenList list, int startPos) {
            java.lang.StringBuilder sTLogBuffer = new java.lang.StringBuilder();

            if (list.size() <= startPos) {
                return list.size() - 1;
            }
            sTLogBuffer.append("removeWhitespaceAndReturnFromStart:\ntargetToken:").append(list.get(startPos).getAstext())
                .append(" newToken:").append(list.get(startPos).getAstext().Replace("\n", "\\n")).append("(type:").append(list.get(startPos).tokentype)
                .append(")");
            int i2 = 0;
            int i3 = 0;
            int i4 = startPos;
            TSourceToken tsourcetoken = list.get(i4);
            while (tsourcetoken.tokentype == ETokenType.dpu || tsourcetoken.tokentype == ETokenType.dpt) {
                if (tsourcetoken.tokentype == ETokenType.dpu) {
                    i2++;
                }
                if (tsourcetoken.tokentype == ETokenType.dpt) {
                    i3++;
                }
                if (opt.opearateSourceToken) {
                    tsourcetoken.setReplaceToken(SourceTokenConstant.EMPTY);
                }
                i4++;

                if (i4 >= list.size()) {
                    break;
                }
                tsourcetoken = tsourcetoken.container.get(i4);
            }

            sTLogBuffer.append("\nDeleteWhiteSpace:").append(i2).append(", DeleteReturn:").append(i3);
            PPLogger.info(2, sTLogBuffer.toString(), null);
            return i4;
        }
        
        /// <summary>
        /// Clears the whitespace and newline runs on both sides of the token and leaves the token
        /// itself alone; a null token is ignored, and both returned indexes are discarded.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 96, 98, 135, 130, 105, 216 })]
        public static void removeWhitespaceAndReturnFormBeforeAndAfter(GFmtOpt opt, TSourceToken token) {
            if (token == null) {
                return;
            }
            removeWhitespaceAndReturnFromEnd(opt, token);
            // The + 1 is needed because the forward walk starts at its own index, while the
            // backward walk starts one step before the index it is given.
            removeWhitespaceAndReturnFromStart(opt, token.container, token.posinlist + 1);
        }

        /// <summary>
        /// Sums the output length of the tokens in [start, end): each token's before-list, then its
        /// replacement or its own text, then its after-list, following attached lists recursively.
        /// Unlike the column walks, it neither skips ekt tokens nor stops at dpt, so a newline adds
        /// its length. Example: "AS" with before-list [" "] and after-list ["\n"] gives 1 + 2 + 1 =
        /// 4. When start &gt;= end, the result is 0.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 61, 162, 99, 138, 137, 146, 138, 11, 200, 140, 255, 16, 69, 159, 1, 146, 138, 11, 232, 43, 234, 91 })]
        public static int textLengthVT(TSourceTokenList list, int start, int end) {
            int i2 = 0;
            for (int i3 = start; i3 < end; i3++) {
                TSourceToken tsourcetoken = list.get(i3);
                if (tsourcetoken.getTokensBefore().size() > 0) {
                    i2 += textLengthVT(tsourcetoken.getTokensBefore(), 0, tsourcetoken.getTokensBefore().size());
                }
                if (tsourcetoken.getReplaceToken() != null) {
                    i2 += tsourcetoken.getReplaceToken().getAstext() == null ? 0 : tsourcetoken.getReplaceToken().getAstext().Length;
                }
                else {
                    i2 += tsourcetoken.getAstext() == null ? 0 : tsourcetoken.getAstext().Length;
                }
                if (tsourcetoken.getTokensAfter().size() > 0) {
                    i2 += textLengthVT(tsourcetoken.getTokensAfter(), 0, tsourcetoken.getTokensAfter().size());
                }
            }
            return i2;
        }

        [IKVM.Attributes.LineNumberTableAttribute(463)]
        private static bool isOracleHint(TSourceToken token) {
            return token != null && token.getAstext() != null && token.getAstext().StartsWith("/*+");
        }

        /// <summary>
        /// Same backward walk as curColumnNumberVT, but only dpu lengths add up, and any other
        /// token that is not dpt resets the count to 0. The value held when a dpt is reached is
        /// therefore the whitespace just after the line break. Example: [dpt "\n", dpu "  ",
        /// "SELECT", dpu " ", pos] counts 1, resets to 0 at SELECT, adds 2, and returns 2 at the
        /// newline. There is no dpv or hint special case, and pos's own text and after-list are
        /// again left out.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 20, 98, 99, 138, 137, 113, 198, 153, 150, 111, 146, 131, 146, 255, 8, 69, 227, 50, 234, 83, 136, 140, 150, 131, 150, 255, 16, 69, 232, 70, 145, 131, 145, 255, 6, 69, 227, 69, 146, 152, 112, 146, 131, 146, 255, 8, 69, 227, 50, 236, 159, 187, 234, 160, 89 })]
        public static int curIndentLenVT(TSourceTokenList list, int pos) {
            int i2 = 0;
            for (int i3 = pos; i3 >= 0; i3--) {
                TSourceToken tsourcetoken = list.get(i3);
                if (tsourcetoken.tokenstatus == ETokenStatus.ekt) {
                    continue;
                }
                if (i3 != pos && tsourcetoken.getTokensAfter().size() > 0) {
                    for (int i4 = tsourcetoken.getTokensAfter().size() - 1; i4 >= 0; i4--) {
                        TSourceToken tsourcetoken2 = tsourcetoken.getTokensAfter().get(i4);
                        if (tsourcetoken2.tokentype == ETokenType.dpt) {
                            return i2;
                        }
                        if (tsourcetoken2.tokentype == ETokenType.dpu) {
                            i2 += tsourcetoken2.getAstext() == null ? 0 : tsourcetoken2.getAstext().Length;
                        }
                        else {
                            i2 = 0;
                        }
                    }
                }
                if (i3 != pos) {
                    if (tsourcetoken.getReplaceToken() != null) {
                        if (tsourcetoken.getReplaceToken().tokentype == ETokenType.dpt) {
                            return i2;
                        }
                        if (tsourcetoken.getReplaceToken().tokentype == ETokenType.dpu) {
                            i2 += tsourcetoken.getReplaceToken().getAstext() == null ? 0 : tsourcetoken.getReplaceToken().getAstext().Length;
                        }
                        else {
                            i2 = 0;
                        }
                    }
                    else if (tsourcetoken.tokentype == ETokenType.dpt) {
                        return i2;
                    }
                    else if (tsourcetoken.tokentype == ETokenType.dpu) {
                        i2 += tsourcetoken.getAstext() == null ? 0 : tsourcetoken.getAstext().Length;
                    }
                    else {
                        i2 = 0;
                    }
                }
                if (tsourcetoken.getTokensBefore().size() > 0) {
                    for (int i5 = tsourcetoken.getTokensBefore().size() - 1; i5 >= 0; i5--) {
                        TSourceToken tsourcetoken3 = tsourcetoken.getTokensBefore().get(i5);
                        if (tsourcetoken3.tokentype == ETokenType.dpt) {
                            return i2;
                        }
                        if (tsourcetoken3.tokentype == ETokenType.dpu) {
                            i2 += tsourcetoken3.getAstext() == null ? 0 : tsourcetoken3.getAstext().Length;
                        }
                        else {
                            i2 = 0;
                        }
                    }
                }
            }
            return i2;
        }

        /// <summary>
        /// Like removeWhitespaceAndReturnFromEnd, but it clears only dpu tokens, so the walk stops
        /// at a newline. It returns the index where it stopped, or -1 if it reached the start. If
        /// the stopping token is dpt, every ' ' is stripped from that token's own text, so "\n  "
        /// becomes "\n". This text edit happens even when editing is off, and tabs are kept.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 162, 135, 163, 103, 110, 117, 104, 127, 5, 104, 117, 103, 163, 165, 105, 177, 145, 165, 140, 172, 101, 136, 243, 72, 145, 104, 150, 112, 138, 235, 59, 236, 72, 174, 115, 142 })]
        public static int removeWhitespaceBackward(GFmtOpt opt, TSourceTokenList list, int end) {
            if (end == 0) {
                return 0;
            }
            java.lang.StringBuilder sTLogBuffer = new java.lang.StringBuilder();
            sTLogBuffer.append("removeWhitespaceAndReturnFromEnd:\ntargetToken:").append(list.get(end).getAstext()).append(" newToken:").append(list.get(end).getAstext().Replace("\n", "\\n")).append("(type:").append(list.get(end).tokentype).append(")");
            int i2 = 0;
            int i3 = end - 1;
            TSourceToken tsourcetoken = list.get(i3);
            while (tsourcetoken.tokentype == ETokenType.dpu) {
                if (tsourcetoken.tokentype == ETokenType.dpu) {
                    i2++;
                }
                if (opt.opearateSourceToken) {
                    tsourcetoken.setReplaceToken(SourceTokenConstant.EMPTY);
                }
                i3--;
                if (i3 < 0) {
                    break;
                }
                tsourcetoken = tsourcetoken.container.get(i3);
            }
            // After the break at index 0, tsourcetoken is still the last dpu cleared, so this
            // strip does not run.
            if (tsourcetoken.tokentype == ETokenType.dpt) {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                for (int i4 = 0; i4 < tsourcetoken.getAstext().Length; i4++) {
                    char c = tsourcetoken.getAstext()[i4];
                    if (c != ' ') {
                        sb.Append(c);
                    }
                }
                tsourcetoken.setAstext(sb.ToString());
            }
            sTLogBuffer.append("\nDeleteWhiteSpace:").append(i2);
            PPLogger.info(2, sTLogBuffer.toString(), null);
            return i3;
        }

        /// <summary>
        /// Clears every dpu and dpt token in [start, end), including ones separated by other
        /// tokens, which stay untouched; nothing is returned. The text of the token at end is
        /// logged first, so end must index a token.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 91, 130, 103, 110, 117, 104, 127, 5, 104, 117, 103, 99, 131, 138, 148, 130, 106, 223, 4, 146, 165, 146, 133, 140, 237, 42, 234, 91, 109, 107, 103, 103, 144 })]
        public static void removeWhitespaceAndReturn(GFmtOpt opt, TSourceTokenList list, int start, int end) {
            java.lang.StringBuilder sTLogBuffer = new java.lang.StringBuilder();
            sTLogBuffer.append("removeWhitespaceAndReturn:\ntargetToken:").append(list.get(end).getAstext())
                .append(" newToken:").append(list.get(end).getAstext().Replace("\n", "\\n")).append("(type:").append(list.get(end).tokentype)
                .append(")");
            int i2 = 0;
            int i3 = 0;
            for (int i4 = start; i4 < end; i4++) {
                // A negative start ends the call on the first pass, so nothing is cleared and
                // nothing is logged.
                if (i4 < 0 || i4 > list.size()) {
                    return;
                }
                TSourceToken tsourcetoken = list.get(i4);
                if (tsourcetoken.tokentype == ETokenType.dpu || tsourcetoken.tokentype == ETokenType.dpt) {
                    if (tsourcetoken.tokentype == ETokenType.dpu) {
                        i2++;
                    }
                    if (tsourcetoken.tokentype == ETokenType.dpt) {
                        i3++;
                    }
                    if (opt.opearateSourceToken) {
                        tsourcetoken.setReplaceToken(SourceTokenConstant.EMPTY);
                    }
                }
            }
            sTLogBuffer.append("\nDeleteWhiteSpace:").append(i2).append(", DeleteReturn:").append(i3);
            PPLogger.info(2, sTLogBuffer.toString(), null);
        }
        
        /// <summary>
        /// Collapses the whitespace in [startPos, endPos) into a single space. Every dpu token that
        /// is not ekt gets the EMPTY replacement, and if at least one was found, a new whitespace
        /// token of length 1 is added to the before-list of the token at endPos. Example: [a, " ",
        /// "  ", b] with 1 to 3 clears both gaps and puts one space before b. Indexes outside the
        /// list are skipped, opt is not consulted, and nothing is logged.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 240, 130, 99, 138, 148, 137, 113, 166, 145, 108, 227, 51, 234, 81, 135, 104, 103, 141 })]
        public static void combineWhitespace(TSourceTokenList list, int startPos, int endPos) {
            int i2 = 0;
            for (int i3 = startPos; i3 < endPos; i3++) {
                if (i3 >= 0 && i3 < list.size()) {
                    TSourceToken tsourcetoken = list.get(i3);
                    if (tsourcetoken.tokenstatus == ETokenStatus.ekt) {
                        continue;
                    }
                    if (tsourcetoken.tokentype == ETokenType.dpu) {
                        tsourcetoken.setReplaceToken(SourceTokenConstant.EMPTY);
                        // Used only as a found-one flag, so the added space does not depend on how
                        // many tokens were cleared.
                        i2 = 1;
                    }
                }
            }
            // The cleared tokens keep type dpu, so a second call on the same range finds them
            // again and adds another whitespace token before endPos. The token at endPos must
            // exist whenever any whitespace was found.
            if (i2 != 0) {
                list.get(endPos).getTokensBefore().add(createWhitespaceSourceToken(1));
            }
        }
        
        /// <summary>
        /// The token is replaced by a new whitespace token of length 1 rather than by EMPTY, so a
        /// removed token still leaves a one-character gap. This happens regardless of opt and
        /// writes no log.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 196, 66, 111 })]
        public static void removeThisToken(TSourceToken token) {
            token.setReplaceToken(createWhitespaceSourceToken(1));
        }
        /// <summary>
        /// Typing the flag dpu means that any walk here which tests for dpu treats it as
        /// whitespace, with an empty text that adds 0 to any count.
        /// </summary>
        static SourceTokenOperator() {
            noFormatFlag = null;
            noFormatFlag = new TSourceToken("");
            noFormatFlag.tokentype = ETokenType.dpu;
        }
    }
}
