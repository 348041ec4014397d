/*
 * Routes each rule number from 1 to 1770 to one of many helper methods of the parser class,
 * choosing the helper by which unbroken band of numbers the value falls in. The single method,
 * bnt, is static and is handed the parser instance as Self, the value c by reference, and the rule
 * number. It does no work of its own beyond that choice. Each helper gets the rule number
 * unchanged, so it must tell apart the rules within its own band. Numbers outside 1 to 1770 match
 * no case and return without calling anything.
 */
using gudusoft.gsqlparser.Resources;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.SysUtils;
using Elrevia.Delphi.System;

namespace gudusoft.gsqlparser
{
public partial class TLzParserdb2Sql : TLzCustomParser
{
  /// <summary>
  /// Being static, it can reach the parser instance only through the Self argument, never through
  /// this. c is passed on by reference, so any assignment a helper makes to c is seen by the caller
  /// of bnt once it returns. The method returns nothing and keeps no state of its own between
  /// calls.
  /// </summary>
  private static void bnt(ref cr c, TLzParserdb2Sql Self, int yyruleno)
   {
      // The cases cover every whole number from 1 to 1770 exactly once, in ascending bands two to
      // ten numbers wide, and each band ends in a single call followed by break. There is no
      // default branch. Zero, negative numbers or anything above 1770 leave c untouched here and
      // raise nothing.
      switch (yyruleno)
      {
        // Band 1 to 9 goes to bnu, which takes c first and Self second, so a rule number of 4
        // becomes bnu(ref c, Self, 4). The band has nine members where the next five have ten,
        // because numbering starts at 1 rather than 0.
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
        case 6:
        case 7:
        case 8:
        case 9:
          // The rule number is forwarded as it is and is not rebased to the band, so bnu sees the
          // values 1 to 9 and must branch on those exact numbers.
          bnu(ref c, Self, yyruleno);
          break;
        // Bands 10 to 59 go to five helpers, bnv through bnz, that are not given Self, so through
        // this call they can act only on c and the number. Rule 15, for instance, reaches bnv as
        // bnv(ref c, 15), not as 5.
        case 10:
        case 11:
        case 12:
        case 13:
        case 14:
        case 15:
        case 16:
        case 17:
        case 18:
        case 19:
          bnv(ref c, yyruleno);
          break;
        // Rule 29 is the last value sent to bnw and 30 already belongs to bnx. Moving a band edge
        // therefore means editing the case lists of both neighbouring groups so that no number is
        // dropped or listed twice.
        case 20:
        case 21:
        case 22:
        case 23:
        case 24:
        case 25:
        case 26:
        case 27:
        case 28:
        case 29:
          bnw(ref c, yyruleno);
          break;
        // Rule 35 sits in 30 to 39 and becomes bnx(ref c, 35).
        case 30:
        case 31:
        case 32:
        case 33:
        case 34:
        case 35:
        case 36:
        case 37:
        case 38:
        case 39:
          bnx(ref c, yyruleno);
          break;
        case 40:
        case 41:
        case 42:
        case 43:
        case 44:
        case 45:
        case 46:
        case 47:
        case 48:
        case 49:
          bny(ref c, yyruleno);
          break;
        // Rule 59, the top of this band, is the upper edge of the Self-free run that began at 10.
        // From 60 on the helpers receive Self again.
        case 50:
        case 51:
        case 52:
        case 53:
        case 54:
        case 55:
        case 56:
        case 57:
        case 58:
        case 59:
          bnz(ref c, yyruleno);
          break;
        // From here the argument order is Self first, then ref c. The order at each call follows
        // that helper's own parameter list, so a call line copied from one band to another must be
        // checked against the target's signature. Eight rules, 60 to 67, reach boa; rule 63
        // becomes boa(Self, ref c, 63).
        case 60:
        case 61:
        case 62:
        case 63:
        case 64:
        case 65:
        case 66:
        case 67:
          boa(Self, ref c, yyruleno);
          break;
        case 68:
        case 69:
        case 70:
        case 71:
        case 72:
        case 73:
        case 74:
          bob(Self, ref c, yyruleno);
          break;
        // Band 75 to 78 holds four rules; rule 77 calls boc(Self, ref c, 77).
        case 75:
        case 76:
        case 77:
        case 78:
          boc(Self, ref c, yyruleno);
          break;
        // Rules 79 to 85 go to bod without Self, a break in the surrounding Self-taking bands. For
        // these seven rules the helper cannot reach the parser instance through this call.
        case 79:
        case 80:
        case 81:
        case 82:
        case 83:
        case 84:
        case 85:
          bod(ref c, yyruleno);
          break;
        case 86:
        case 87:
        case 88:
        case 89:
        case 90:
          boe(Self, ref c, yyruleno);
          break;
        // Only three rules, 91 to 93, go to bof, and it is also called without Self.
        case 91:
        case 92:
        case 93:
          bof(ref c, yyruleno);
          break;
        case 94:
        case 95:
        case 96:
        case 97:
          bog(Self, ref c, yyruleno);
          break;
        // Two rules, 98 and 99, go to boh, which takes ref c before Self in the same way as bnu.
        case 98:
        case 99:
          boh(ref c, Self, yyruleno);
          break;
        // boi also takes c first and handles the three rules 100 to 102. Rule 101, for example,
        // becomes boi(ref c, Self, 101).
        case 100:
        case 101:
        case 102:
          boi(ref c, Self, yyruleno);
          break;
        // Rule 107 is the last for boj and 108 the first for bok. Each five-rule band ends just
        // before the next one begins.
        case 103:
        case 104:
        case 105:
        case 106:
        case 107:
          boj(Self, ref c, yyruleno);
          break;
        case 108:
        case 109:
        case 110:
        case 111:
        case 112:
          bok(Self, ref c, yyruleno);
          break;
        case 113:
        case 114:
        case 115:
        case 116:
          bol(Self, ref c, yyruleno);
          break;
        case 117:
        case 118:
        case 119:
        case 120:
          bom(Self, ref c, yyruleno);
          break;
        case 121:
        case 122:
        case 123:
        case 124:
        case 125:
        case 126:
          // Rules 121 to 126 form a six-rule band for bon.
          bon(Self, ref c, yyruleno);
          break;
        case 127:
        case 128:
        case 129:
        case 130:
        case 131:
          boo(Self, ref c, yyruleno);
          break;
        case 132:
        case 133:
        case 134:
        case 135:
          bop(Self, ref c, yyruleno);
          break;
        case 136:
        case 137:
        case 138:
        case 139:
        case 140:
          boq(Self, ref c, yyruleno);
          break;
        case 141:
        case 142:
        case 143:
        case 144:
        case 145:
        case 146:
          bor(Self, ref c, yyruleno);
          break;
        case 147:
        case 148:
        case 149:
        case 150:
        case 151:
          bos(Self, ref c, yyruleno);
          break;
        case 152:
        case 153:
        case 154:
        case 155:
        case 156:
          bot(Self, ref c, yyruleno);
          break;
        // bou takes c before Self and handles the five rules 157 to 161.
        case 157:
        case 158:
        case 159:
        case 160:
        case 161:
          bou(ref c, Self, yyruleno);
          break;
        case 162:
        case 163:
        case 164:
        case 165:
          bov(Self, ref c, yyruleno);
          break;
        // The two rules 166 and 167 go to bow, again with c first; rule 167 becomes bow(ref c,
        // Self, 167).
        case 166:
        case 167:
          bow(ref c, Self, yyruleno);
          break;
        // box, with c first, takes the three rules 168 to 170.
        case 168:
        case 169:
        case 170:
          box(ref c, Self, yyruleno);
          break;
        case 171:
        case 172:
        case 173:
        case 174:
        case 175:
          boy(Self, ref c, yyruleno);
          break;
        case 176:
        case 177:
        case 178:
        case 179:
          boz(Self, ref c, yyruleno);
          break;
        case 180:
        case 181:
        case 182:
        case 183:
        case 184:
        case 185:
          // bpa takes six rules, 180 to 185, and bpb takes the next six, 186 to 191.
          bpa(Self, ref c, yyruleno);
          break;
        case 186:
        case 187:
        case 188:
        case 189:
        case 190:
        case 191:
          bpb(Self, ref c, yyruleno);
          break;
        case 192:
        case 193:
        case 194:
        case 195:
        case 196:
        case 197:
          bpc(Self, ref c, yyruleno);
          break;
        case 198:
        case 199:
        case 200:
          bpd(Self, ref c, yyruleno);
          break;
        // Rules 201 to 203 go to bpe, called with c before Self.
        case 201:
        case 202:
        case 203:
          bpe(ref c, Self, yyruleno);
          break;
        case 204:
        case 205:
        case 206:
        case 207:
          bpf(Self, ref c, yyruleno);
          break;
        case 208:
        case 209:
        case 210:
          bpg(Self, ref c, yyruleno);
          break;
        case 211:
        case 212:
        case 213:
          bph(Self, ref c, yyruleno);
          break;
        case 214:
        case 215:
        case 216:
        case 217:
          bpi(Self, ref c, yyruleno);
          break;
        // Rules 218 to 221 go to bpj, another helper that takes c first.
        case 218:
        case 219:
        case 220:
        case 221:
          bpj(ref c, Self, yyruleno);
          break;
        case 222:
        case 223:
        case 224:
          bpk(Self, ref c, yyruleno);
          break;
        case 225:
        case 226:
        case 227:
          bpl(Self, ref c, yyruleno);
          break;
        case 228:
        case 229:
        case 230:
          bpm(Self, ref c, yyruleno);
          break;
        case 231:
        case 232:
        case 233:
          bpn(Self, ref c, yyruleno);
          break;
        case 234:
        case 235:
        case 236:
          bpo(Self, ref c, yyruleno);
          break;
        // bpp handles the four rules 237 to 240; rule 240 becomes bpp(Self, ref c, 240) and 241
        // starts bpq.
        case 237:
        case 238:
        case 239:
        case 240:
          bpp(Self, ref c, yyruleno);
          break;
        case 241:
        case 242:
        case 243:
        case 244:
        case 245:
          bpq(Self, ref c, yyruleno);
          break;
        case 246:
        case 247:
        case 248:
        case 249:
          bpr(Self, ref c, yyruleno);
          break;
        case 250:
        case 251:
        case 252:
          bps(Self, ref c, yyruleno);
          break;
        case 253:
        case 254:
        case 255:
        case 256:
        case 257:
          bpt(Self, ref c, yyruleno);
          break;
        case 258:
        case 259:
          bpu(Self, ref c, yyruleno);
          break;
        case 260:
        case 261:
          bpv(Self, ref c, yyruleno);
          break;
        case 262:
        case 263:
        case 264:
        case 265:
          bpw(Self, ref c, yyruleno);
          break;
        case 266:
        case 267:
        case 268:
        case 269:
          bpx(Self, ref c, yyruleno);
          break;
        // bpy takes five rules, 270 to 274.
        case 270:
        case 271:
        case 272:
        case 273:
        case 274:
          bpy(Self, ref c, yyruleno);
          break;
        case 275:
        case 276:
        case 277:
        case 278:
          bpz(Self, ref c, yyruleno);
          break;
        case 279:
        case 280:
        case 281:
        case 282:
        case 283:
          bqa(Self, ref c, yyruleno);
          break;
        // bqb (284 to 286) and bqc (287 to 289) sit side by side and both take c before Self. Rule
        // 288 becomes bqc(ref c, Self, 288).
        case 284:
        case 285:
        case 286:
          bqb(ref c, Self, yyruleno);
          break;
        case 287:
        case 288:
        case 289:
          bqc(ref c, Self, yyruleno);
          break;
        case 290:
        case 291:
        case 292:
          bqd(Self, ref c, yyruleno);
          break;
        case 293:
        case 294:
        case 295:
        case 296:
          bqe(Self, ref c, yyruleno);
          break;
        case 297:
        case 298:
        case 299:
        case 300:
        case 301:
          bqf(Self, ref c, yyruleno);
          break;
        // bqg receives six rules, 302 to 307, and the next band, bqh, only two.
        case 302:
        case 303:
        case 304:
        case 305:
        case 306:
        case 307:
          bqg(Self, ref c, yyruleno);
          break;
        case 308:
        case 309:
          bqh(Self, ref c, yyruleno);
          break;
        case 310:
        case 311:
        case 312:
          bqi(Self, ref c, yyruleno);
          break;
        case 313:
        case 314:
        case 315:
          bqj(Self, ref c, yyruleno);
          break;
        case 316:
        case 317:
        case 318:
          bqk(Self, ref c, yyruleno);
          break;
        case 319:
        case 320:
        case 321:
        case 322:
        case 323:
          bql(Self, ref c, yyruleno);
          break;
        case 324:
        case 325:
        case 326:
          bqm(Self, ref c, yyruleno);
          break;
        case 327:
        case 328:
        case 329:
        case 330:
        case 331:
          bqn(Self, ref c, yyruleno);
          break;
        case 332:
        case 333:
        case 334:
        case 335:
          bqo(Self, ref c, yyruleno);
          break;
        case 336:
        case 337:
        case 338:
        case 339:
          bqp(Self, ref c, yyruleno);
          break;
        case 340:
        case 341:
        case 342:
        case 343:
        case 344:
          bqq(Self, ref c, yyruleno);
          break;
        case 345:
        case 346:
        case 347:
          bqr(Self, ref c, yyruleno);
          break;
        case 348:
        case 349:
        case 350:
        case 351:
          bqs(Self, ref c, yyruleno);
          break;
        // Rules 352 to 356 go to bqt.
        case 352:
        case 353:
        case 354:
        case 355:
        case 356:
          bqt(Self, ref c, yyruleno);
          break;
        case 357:
        case 358:
        case 359:
        case 360:
        case 361:
          bqu(Self, ref c, yyruleno);
          break;
        case 362:
        case 363:
        case 364:
        case 365:
        case 366:
        case 367:
          bqv(Self, ref c, yyruleno);
          break;
        case 368:
        case 369:
        case 370:
        case 371:
        case 372:
        case 373:
          bqw(Self, ref c, yyruleno);
          break;
        case 374:
        case 375:
        case 376:
        case 377:
        case 378:
        case 379:
          bqx(Self, ref c, yyruleno);
          break;
        case 380:
        case 381:
        case 382:
        case 383:
        case 384:
        case 385:
          bqy(Self, ref c, yyruleno);
          break;
        case 386:
        case 387:
        case 388:
        case 389:
        case 390:
          bqz(Self, ref c, yyruleno);
          break;
        case 391:
        case 392:
        case 393:
        case 394:
          bra(Self, ref c, yyruleno);
          break;
        // brb handles only two rules, 395 and 396.
        case 395:
        case 396:
          brb(Self, ref c, yyruleno);
          break;
        case 397:
        case 398:
        case 399:
          brc(Self, ref c, yyruleno);
          break;
        case 400:
        case 401:
        case 402:
        case 403:
        case 404:
          brd(Self, ref c, yyruleno);
          break;
        case 405:
        case 406:
        case 407:
        case 408:
          bre(Self, ref c, yyruleno);
          break;
        // Rules 409 to 416 (eight numbers) and 417 to 426 (ten numbers) go to brf and brg without
        // Self. Rule 420 becomes brg(ref c, 420).
        case 409:
        case 410:
        case 411:
        case 412:
        case 413:
        case 414:
        case 415:
        case 416:
          brf(ref c, yyruleno);
          break;
        case 417:
        case 418:
        case 419:
        case 420:
        case 421:
        case 422:
        case 423:
        case 424:
        case 425:
        case 426:
          brg(ref c, yyruleno);
          break;
        // brh takes six rules, 427 to 432, and is given Self again.
        case 427:
        case 428:
        case 429:
        case 430:
        case 431:
        case 432:
          brh(Self, ref c, yyruleno);
          break;
        case 433:
        case 434:
        case 435:
        case 436:
        case 437:
        case 438:
        case 439:
          bri(Self, ref c, yyruleno);
          break;
        case 440:
        case 441:
        case 442:
          brj(Self, ref c, yyruleno);
          break;
        case 443:
        case 444:
        case 445:
          brk(Self, ref c, yyruleno);
          break;
        case 446:
        case 447:
        case 448:
          brl(Self, ref c, yyruleno);
          break;
        case 449:
        case 450:
        case 451:
        case 452:
          brm(Self, ref c, yyruleno);
          break;
        case 453:
        case 454:
        case 455:
          brn(Self, ref c, yyruleno);
          break;
        case 456:
        case 457:
        case 458:
        case 459:
          bro(Self, ref c, yyruleno);
          break;
        case 460:
        case 461:
        case 462:
          brp(Self, ref c, yyruleno);
          break;
        case 463:
        case 464:
        case 465:
        case 466:
          brq(Self, ref c, yyruleno);
          break;
        case 467:
        case 468:
        case 469:
          brr(Self, ref c, yyruleno);
          break;
        case 470:
        case 471:
        case 472:
          brs(Self, ref c, yyruleno);
          break;
        case 473:
        case 474:
        case 475:
        case 476:
          brt(Self, ref c, yyruleno);
          break;
        // bru takes the four rules 477 to 480.
        case 477:
        case 478:
        case 479:
        case 480:
          bru(Self, ref c, yyruleno);
          break;
        case 481:
        case 482:
        case 483:
        case 484:
          brv(Self, ref c, yyruleno);
          break;
        case 485:
        case 486:
        case 487:
          brw(Self, ref c, yyruleno);
          break;
        case 488:
        case 489:
        case 490:
          brx(Self, ref c, yyruleno);
          break;
        case 491:
        case 492:
        case 493:
        case 494:
          bry(Self, ref c, yyruleno);
          break;
        // brz receives six rules, 495 to 500, and 501 and 502 fall to bsa.
        case 495:
        case 496:
        case 497:
        case 498:
        case 499:
        case 500:
          brz(Self, ref c, yyruleno);
          break;
        case 501:
        case 502:
          bsa(Self, ref c, yyruleno);
          break;
        case 503:
        case 504:
        case 505:
        case 506:
        case 507:
          bsb(Self, ref c, yyruleno);
          break;
        case 508:
        case 509:
        case 510:
        case 511:
        case 512:
          bsc(Self, ref c, yyruleno);
          break;
        case 513:
        case 514:
        case 515:
        case 516:
        case 517:
          bsd(Self, ref c, yyruleno);
          break;
        case 518:
        case 519:
        case 520:
        case 521:
        case 522:
          bse(Self, ref c, yyruleno);
          break;
        case 523:
        case 524:
        case 525:
          bsf(Self, ref c, yyruleno);
          break;
        case 526:
        case 527:
        case 528:
          bsg(Self, ref c, yyruleno);
          break;
        case 529:
        case 530:
        case 531:
          bsh(Self, ref c, yyruleno);
          break;
        case 532:
        case 533:
        case 534:
          bsi(Self, ref c, yyruleno);
          break;
        case 535:
        case 536:
          bsj(Self, ref c, yyruleno);
          break;
        case 537:
        case 538:
        case 539:
          bsk(Self, ref c, yyruleno);
          break;
        case 540:
        case 541:
        case 542:
        case 543:
          bsl(Self, ref c, yyruleno);
          break;
        case 544:
        case 545:
        case 546:
        case 547:
          bsm(Self, ref c, yyruleno);
          break;
        case 548:
        case 549:
        case 550:
          bsn(Self, ref c, yyruleno);
          break;
        // Rules 551 to 553 go to bso, which takes c before Self.
        case 551:
        case 552:
        case 553:
          bso(ref c, Self, yyruleno);
          break;
        case 554:
        case 555:
        case 556:
        case 557:
          bsp(Self, ref c, yyruleno);
          break;
        case 558:
        case 559:
        case 560:
          bsq(Self, ref c, yyruleno);
          break;
        case 561:
        case 562:
        case 563:
          bsr(Self, ref c, yyruleno);
          break;
        case 564:
        case 565:
        case 566:
        case 567:
        case 568:
          bss(Self, ref c, yyruleno);
          break;
        case 569:
        case 570:
        case 571:
        case 572:
        case 573:
          bst(Self, ref c, yyruleno);
          break;
        case 574:
        case 575:
        case 576:
        case 577:
          bsu(Self, ref c, yyruleno);
          break;
        case 578:
        case 579:
        case 580:
        case 581:
        case 582:
        case 583:
          bsv(Self, ref c, yyruleno);
          break;
        // The eight rules 584 to 591 go to bsw, called with only c and the number.
        case 584:
        case 585:
        case 586:
        case 587:
        case 588:
        case 589:
        case 590:
        case 591:
          bsw(ref c, yyruleno);
          break;
        case 592:
        case 593:
        case 594:
        case 595:
          bsx(Self, ref c, yyruleno);
          break;
        case 596:
        case 597:
        case 598:
          bsy(Self, ref c, yyruleno);
          break;
        case 599:
        case 600:
        case 601:
          bsz(Self, ref c, yyruleno);
          break;
        case 602:
        case 603:
          bta(Self, ref c, yyruleno);
          break;
        case 604:
        case 605:
        case 606:
          btb(Self, ref c, yyruleno);
          break;
        case 607:
        case 608:
        case 609:
        case 610:
          btc(Self, ref c, yyruleno);
          break;
        case 611:
        case 612:
        case 613:
        case 614:
          btd(Self, ref c, yyruleno);
          break;
        case 615:
        case 616:
        case 617:
        case 618:
        case 619:
          bte(Self, ref c, yyruleno);
          break;
        // btf takes nine rules, 620 to 628, one of the widest bands that also receives Self. Rule
        // 628 is its last, and 629 starts btg.
        case 620:
        case 621:
        case 622:
        case 623:
        case 624:
        case 625:
        case 626:
        case 627:
        case 628:
          btf(Self, ref c, yyruleno);
          break;
        case 629:
        case 630:
        case 631:
        case 632:
        case 633:
          btg(Self, ref c, yyruleno);
          break;
        // Three two-rule bands come back to back: 634 and 635 to bth, 636 and 637 to bti, 638 and
        // 639 to btj.
        case 634:
        case 635:
          bth(Self, ref c, yyruleno);
          break;
        case 636:
        case 637:
          bti(Self, ref c, yyruleno);
          break;
        case 638:
        case 639:
          btj(Self, ref c, yyruleno);
          break;
        case 640:
        case 641:
        case 642:
        case 643:
          btk(Self, ref c, yyruleno);
          break;
        case 644:
        case 645:
        case 646:
        case 647:
        case 648:
          btl(Self, ref c, yyruleno);
          break;
        case 649:
        case 650:
          btm(Self, ref c, yyruleno);
          break;
        case 651:
        case 652:
          btn(Self, ref c, yyruleno);
          break;
        case 653:
        case 654:
        case 655:
          bto(Self, ref c, yyruleno);
          break;
        case 656:
        case 657:
        case 658:
          btp(Self, ref c, yyruleno);
          break;
        case 659:
        case 660:
        case 661:
        case 662:
          btq(Self, ref c, yyruleno);
          break;
        case 663:
        case 664:
        case 665:
        case 666:
          btr(Self, ref c, yyruleno);
          break;
        case 667:
        case 668:
        case 669:
        case 670:
          bts(Self, ref c, yyruleno);
          break;
        case 671:
        case 672:
        case 673:
          btt(Self, ref c, yyruleno);
          break;
        case 674:
        case 675:
        case 676:
          btu(Self, ref c, yyruleno);
          break;
        case 677:
        case 678:
        case 679:
          btv(Self, ref c, yyruleno);
          break;
        case 680:
        case 681:
        case 682:
        case 683:
          btw(Self, ref c, yyruleno);
          break;
        // Rules 684 to 687 go to btx, with c passed before Self.
        case 684:
        case 685:
        case 686:
        case 687:
          btx(ref c, Self, yyruleno);
          break;
        case 688:
        case 689:
        case 690:
        case 691:
        case 692:
          bty(Self, ref c, yyruleno);
          break;
        // Rules 693 to 702, ten numbers, go to btz with no Self. Rule 703 returns to a helper that
        // takes Self, bua.
        case 693:
        case 694:
        case 695:
        case 696:
        case 697:
        case 698:
        case 699:
        case 700:
        case 701:
        case 702:
          btz(ref c, yyruleno);
          break;
        // bua, bub, buc, bud and bue each take six rules: 703 to 708, 709 to 714, 715 to 720, 721
        // to 726 and 727 to 732.
        case 703:
        case 704:
        case 705:
        case 706:
        case 707:
        case 708:
          bua(Self, ref c, yyruleno);
          break;
        case 709:
        case 710:
        case 711:
        case 712:
        case 713:
        case 714:
          bub(Self, ref c, yyruleno);
          break;
        case 715:
        case 716:
        case 717:
        case 718:
        case 719:
        case 720:
          buc(Self, ref c, yyruleno);
          break;
        case 721:
        case 722:
        case 723:
        case 724:
        case 725:
        case 726:
          bud(Self, ref c, yyruleno);
          break;
        case 727:
        case 728:
        case 729:
        case 730:
        case 731:
        case 732:
          bue(Self, ref c, yyruleno);
          break;
        case 733:
        case 734:
        case 735:
        case 736:
        case 737:
          buf(Self, ref c, yyruleno);
          break;
        case 738:
        case 739:
        case 740:
        case 741:
        case 742:
          bug(Self, ref c, yyruleno);
          break;
        case 743:
        case 744:
        case 745:
        case 746:
          buh(Self, ref c, yyruleno);
          break;
        // bui, taking c first, handles the three rules 747 to 749.
        case 747:
        case 748:
        case 749:
          bui(ref c, Self, yyruleno);
          break;
        case 750:
        case 751:
        case 752:
        case 753:
        case 754:
        case 755:
          buj(Self, ref c, yyruleno);
          break;
        case 756:
        case 757:
        case 758:
        case 759:
        case 760:
        case 761:
          buk(Self, ref c, yyruleno);
          break;
        case 762:
        case 763:
        case 764:
        case 765:
        case 766:
        case 767:
          bul(Self, ref c, yyruleno);
          break;
        case 768:
        case 769:
        case 770:
        case 771:
        case 772:
        case 773:
          bum(Self, ref c, yyruleno);
          break;
        case 774:
        case 775:
        case 776:
        case 777:
        case 778:
          bun(Self, ref c, yyruleno);
          break;
        case 779:
        case 780:
        case 781:
        case 782:
        case 783:
          buo(Self, ref c, yyruleno);
          break;
        case 784:
        case 785:
        case 786:
        case 787:
        case 788:
        case 789:
          bup(Self, ref c, yyruleno);
          break;
        case 790:
        case 791:
        case 792:
        case 793:
        case 794:
        case 795:
        case 796:
          buq(Self, ref c, yyruleno);
          break;
        // bur takes nine rules, 797 to 805.
        case 797:
        case 798:
        case 799:
        case 800:
        case 801:
        case 802:
        case 803:
        case 804:
        case 805:
          bur(Self, ref c, yyruleno);
          break;
        case 806:
        case 807:
        case 808:
        case 809:
        case 810:
        case 811:
        case 812:
          bus(Self, ref c, yyruleno);
          break;
        // but handles ten rules, 813 to 822, and is given Self; rule 818 becomes but(Self, ref c,
        // 818).
        case 813:
        case 814:
        case 815:
        case 816:
        case 817:
        case 818:
        case 819:
        case 820:
        case 821:
        case 822:
          but(Self, ref c, yyruleno);
          break;
        case 823:
        case 824:
        case 825:
        case 826:
        case 827:
          buu(Self, ref c, yyruleno);
          break;
        case 828:
        case 829:
        case 830:
        case 831:
        case 832:
          buv(Self, ref c, yyruleno);
          break;
        case 833:
        case 834:
        case 835:
        case 836:
        case 837:
        case 838:
        case 839:
        case 840:
          buw(Self, ref c, yyruleno);
          break;
        case 841:
        case 842:
        case 843:
        case 844:
          bux(Self, ref c, yyruleno);
          break;
        case 845:
        case 846:
        case 847:
          buy(Self, ref c, yyruleno);
          break;
        case 848:
        case 849:
        case 850:
        case 851:
        case 852:
          buz(Self, ref c, yyruleno);
          break;
        // bva takes eight rules, 853 to 860.
        case 853:
        case 854:
        case 855:
        case 856:
        case 857:
        case 858:
        case 859:
        case 860:
          bva(Self, ref c, yyruleno);
          break;
        case 861:
        case 862:
        case 863:
        case 864:
          bvb(Self, ref c, yyruleno);
          break;
        case 865:
        case 866:
        case 867:
          bvc(Self, ref c, yyruleno);
          break;
        case 868:
        case 869:
        case 870:
          bvd(Self, ref c, yyruleno);
          break;
        case 871:
        case 872:
        case 873:
        case 874:
        case 875:
          bve(Self, ref c, yyruleno);
          break;
        case 876:
        case 877:
        case 878:
        case 879:
        case 880:
          bvf(Self, ref c, yyruleno);
          break;
        case 881:
        case 882:
        case 883:
        case 884:
          bvg(Self, ref c, yyruleno);
          break;
        case 885:
        case 886:
        case 887:
        case 888:
        case 889:
          bvh(Self, ref c, yyruleno);
          break;
        case 890:
        case 891:
        case 892:
        case 893:
        case 894:
          bvi(Self, ref c, yyruleno);
          break;
        // Four two-rule bands follow one another, 895 to 902: bvj, bvk, bvl and bvm in that order.
        case 895:
        case 896:
          bvj(Self, ref c, yyruleno);
          break;
        case 897:
        case 898:
          bvk(Self, ref c, yyruleno);
          break;
        case 899:
        case 900:
          bvl(Self, ref c, yyruleno);
          break;
        case 901:
        case 902:
          bvm(Self, ref c, yyruleno);
          break;
        case 903:
        case 904:
        case 905:
        case 906:
        case 907:
        case 908:
          bvn(Self, ref c, yyruleno);
          break;
        case 909:
        case 910:
        case 911:
        case 912:
          bvo(Self, ref c, yyruleno);
          break;
        // bvp takes 913 to 918 and bvq takes 919 to 924, six rules each.
        case 913:
        case 914:
        case 915:
        case 916:
        case 917:
        case 918:
          bvp(Self, ref c, yyruleno);
          break;
        case 919:
        case 920:
        case 921:
        case 922:
        case 923:
        case 924:
          bvq(Self, ref c, yyruleno);
          break;
        case 925:
        case 926:
        case 927:
        case 928:
          bvr(Self, ref c, yyruleno);
          break;
        case 929:
        case 930:
        case 931:
        case 932:
        case 933:
          bvs(Self, ref c, yyruleno);
          break;
        case 934:
        case 935:
        case 936:
        case 937:
          bvt(Self, ref c, yyruleno);
          break;
        case 938:
        case 939:
        case 940:
          bvu(Self, ref c, yyruleno);
          break;
        case 941:
        case 942:
        case 943:
        case 944:
        case 945:
        case 946:
          bvv(Self, ref c, yyruleno);
          break;
        case 947:
        case 948:
        case 949:
        case 950:
        case 951:
          bvw(Self, ref c, yyruleno);
          break;
        case 952:
        case 953:
        case 954:
        case 955:
        case 956:
          bvx(Self, ref c, yyruleno);
          break;
        case 957:
        case 958:
        case 959:
        case 960:
        case 961:
          bvy(Self, ref c, yyruleno);
          break;
        case 962:
        case 963:
        case 964:
        case 965:
        case 966:
        case 967:
          bvz(Self, ref c, yyruleno);
          break;
        case 968:
        case 969:
        case 970:
        case 971:
        case 972:
          bwa(Self, ref c, yyruleno);
          break;
        // From 973 to 1028 the bands form a regular run of four rules each, bwb through bwo. Rule
        // 1000 is the last for bwh and 1001 the first for bwi.
        case 973:
        case 974:
        case 975:
        case 976:
          bwb(Self, ref c, yyruleno);
          break;
        case 977:
        case 978:
        case 979:
        case 980:
          bwc(Self, ref c, yyruleno);
          break;
        case 981:
        case 982:
        case 983:
        case 984:
          bwd(Self, ref c, yyruleno);
          break;
        case 985:
        case 986:
        case 987:
        case 988:
          bwe(Self, ref c, yyruleno);
          break;
        case 989:
        case 990:
        case 991:
        case 992:
          bwf(Self, ref c, yyruleno);
          break;
        case 993:
        case 994:
        case 995:
        case 996:
          bwg(Self, ref c, yyruleno);
          break;
        case 997:
        case 998:
        case 999:
        case 1000:
          bwh(Self, ref c, yyruleno);
          break;
        case 1001:
        case 1002:
        case 1003:
        case 1004:
          bwi(Self, ref c, yyruleno);
          break;
        case 1005:
        case 1006:
        case 1007:
        case 1008:
          bwj(Self, ref c, yyruleno);
          break;
        case 1009:
        case 1010:
        case 1011:
        case 1012:
          bwk(Self, ref c, yyruleno);
          break;
        case 1013:
        case 1014:
        case 1015:
        case 1016:
          bwl(Self, ref c, yyruleno);
          break;
        case 1017:
        case 1018:
        case 1019:
        case 1020:
          bwm(Self, ref c, yyruleno);
          break;
        case 1021:
        case 1022:
        case 1023:
        case 1024:
          bwn(Self, ref c, yyruleno);
          break;
        case 1025:
        case 1026:
        case 1027:
        case 1028:
          bwo(Self, ref c, yyruleno);
          break;
        case 1029:
        case 1030:
        case 1031:
        case 1032:
        case 1033:
          bwp(Self, ref c, yyruleno);
          break;
        case 1034:
        case 1035:
        case 1036:
        case 1037:
        case 1038:
        case 1039:
          bwq(Self, ref c, yyruleno);
          break;
        // bwr handles eight rules, 1040 to 1047.
        case 1040:
        case 1041:
        case 1042:
        case 1043:
        case 1044:
        case 1045:
        case 1046:
        case 1047:
          bwr(Self, ref c, yyruleno);
          break;
        case 1048:
        case 1049:
        case 1050:
        case 1051:
          bws(Self, ref c, yyruleno);
          break;
        case 1052:
        case 1053:
        case 1054:
        case 1055:
          bwt(Self, ref c, yyruleno);
          break;
        case 1056:
        case 1057:
        case 1058:
          bwu(Self, ref c, yyruleno);
          break;
        case 1059:
        case 1060:
        case 1061:
          bwv(Self, ref c, yyruleno);
          break;
        case 1062:
        case 1063:
        case 1064:
        case 1065:
          bww(Self, ref c, yyruleno);
          break;
        case 1066:
        case 1067:
        case 1068:
          bwx(Self, ref c, yyruleno);
          break;
        case 1069:
        case 1070:
        case 1071:
          bwy(Self, ref c, yyruleno);
          break;
        case 1072:
        case 1073:
        case 1074:
        case 1075:
        case 1076:
          bwz(Self, ref c, yyruleno);
          break;
        // bxa takes the five rules 1077 to 1081.
        case 1077:
        case 1078:
        case 1079:
        case 1080:
        case 1081:
          bxa(Self, ref c, yyruleno);
          break;
        case 1082:
        case 1083:
        case 1084:
        case 1085:
          bxb(Self, ref c, yyruleno);
          break;
        case 1086:
        case 1087:
        case 1088:
        case 1089:
          bxc(Self, ref c, yyruleno);
          break;
        case 1090:
        case 1091:
        case 1092:
        case 1093:
          bxd(Self, ref c, yyruleno);
          break;
        case 1094:
        case 1095:
        case 1096:
        case 1097:
        case 1098:
          bxe(Self, ref c, yyruleno);
          break;
        case 1099:
        case 1100:
        case 1101:
        case 1102:
          bxf(Self, ref c, yyruleno);
          break;
        case 1103:
        case 1104:
        case 1105:
          bxg(Self, ref c, yyruleno);
          break;
        case 1106:
        case 1107:
        case 1108:
        case 1109:
        case 1110:
        case 1111:
          bxh(Self, ref c, yyruleno);
          break;
        case 1112:
        case 1113:
        case 1114:
        case 1115:
          bxi(Self, ref c, yyruleno);
          break;
        case 1116:
        case 1117:
        case 1118:
          bxj(Self, ref c, yyruleno);
          break;
        // bxk takes six rules, 1119 to 1124, and bxl the following seven, 1125 to 1131.
        case 1119:
        case 1120:
        case 1121:
        case 1122:
        case 1123:
        case 1124:
          bxk(Self, ref c, yyruleno);
          break;
        case 1125:
        case 1126:
        case 1127:
        case 1128:
        case 1129:
        case 1130:
        case 1131:
          bxl(Self, ref c, yyruleno);
          break;
        case 1132:
        case 1133:
        case 1134:
        case 1135:
          bxm(Self, ref c, yyruleno);
          break;
        case 1136:
        case 1137:
        case 1138:
        case 1139:
        case 1140:
        case 1141:
          bxn(Self, ref c, yyruleno);
          break;
        case 1142:
        case 1143:
        case 1144:
        case 1145:
        case 1146:
          bxo(Self, ref c, yyruleno);
          break;
        case 1147:
        case 1148:
        case 1149:
        case 1150:
          bxp(Self, ref c, yyruleno);
          break;
        case 1151:
        case 1152:
        case 1153:
        case 1154:
        case 1155:
        case 1156:
          bxq(Self, ref c, yyruleno);
          break;
        // Rules 1157 to 1166 go to bxr without Self; rule 1165 becomes bxr(ref c, 1165).
        case 1157:
        case 1158:
        case 1159:
        case 1160:
        case 1161:
        case 1162:
        case 1163:
        case 1164:
        case 1165:
        case 1166:
          bxr(ref c, yyruleno);
          break;
        case 1167:
        case 1168:
        case 1169:
        case 1170:
        case 1171:
        case 1172:
          bxs(Self, ref c, yyruleno);
          break;
        // bxt and bxu each handle two rules, 1173 and 1174, then 1175 and 1176.
        case 1173:
        case 1174:
          bxt(Self, ref c, yyruleno);
          break;
        case 1175:
        case 1176:
          bxu(Self, ref c, yyruleno);
          break;
        case 1177:
        case 1178:
        case 1179:
        case 1180:
        case 1181:
        case 1182:
          bxv(Self, ref c, yyruleno);
          break;
        case 1183:
        case 1184:
        case 1185:
        case 1186:
        case 1187:
          bxw(Self, ref c, yyruleno);
          break;
        case 1188:
        case 1189:
        case 1190:
        case 1191:
        case 1192:
          bxx(Self, ref c, yyruleno);
          break;
        case 1193:
        case 1194:
        case 1195:
        case 1196:
          bxy(Self, ref c, yyruleno);
          break;
        case 1197:
        case 1198:
        case 1199:
          bxz(Self, ref c, yyruleno);
          break;
        case 1200:
        case 1201:
        case 1202:
        case 1203:
          bya(Self, ref c, yyruleno);
          break;
        case 1204:
        case 1205:
        case 1206:
        case 1207:
          byb(Self, ref c, yyruleno);
          break;
        case 1208:
        case 1209:
        case 1210:
        case 1211:
          byc(Self, ref c, yyruleno);
          break;
        case 1212:
        case 1213:
        case 1214:
        case 1215:
        case 1216:
          byd(Self, ref c, yyruleno);
          break;
        case 1217:
        case 1218:
        case 1219:
        case 1220:
        case 1221:
          bye(Self, ref c, yyruleno);
          break;
        case 1222:
        case 1223:
        case 1224:
        case 1225:
        case 1226:
          byf(Self, ref c, yyruleno);
          break;
        // byg takes nine rules, 1227 to 1235.
        case 1227:
        case 1228:
        case 1229:
        case 1230:
        case 1231:
        case 1232:
        case 1233:
        case 1234:
        case 1235:
          byg(Self, ref c, yyruleno);
          break;
        // The ten rules 1236 to 1245 go to byh, again without Self.
        case 1236:
        case 1237:
        case 1238:
        case 1239:
        case 1240:
        case 1241:
        case 1242:
        case 1243:
        case 1244:
        case 1245:
          byh(ref c, yyruleno);
          break;
        // byi handles seven rules, 1246 to 1252.
        case 1246:
        case 1247:
        case 1248:
        case 1249:
        case 1250:
        case 1251:
        case 1252:
          byi(Self, ref c, yyruleno);
          break;
        // Rules 1253 to 1296 run in eleven four-rule bands, byj through byt, each given Self.
        case 1253:
        case 1254:
        case 1255:
        case 1256:
          byj(Self, ref c, yyruleno);
          break;
        case 1257:
        case 1258:
        case 1259:
        case 1260:
          byk(Self, ref c, yyruleno);
          break;
        case 1261:
        case 1262:
        case 1263:
        case 1264:
          byl(Self, ref c, yyruleno);
          break;
        case 1265:
        case 1266:
        case 1267:
        case 1268:
          bym(Self, ref c, yyruleno);
          break;
        case 1269:
        case 1270:
        case 1271:
        case 1272:
          byn(Self, ref c, yyruleno);
          break;
        case 1273:
        case 1274:
        case 1275:
        case 1276:
          byo(Self, ref c, yyruleno);
          break;
        case 1277:
        case 1278:
        case 1279:
        case 1280:
          byp(Self, ref c, yyruleno);
          break;
        case 1281:
        case 1282:
        case 1283:
        case 1284:
          byq(Self, ref c, yyruleno);
          break;
        case 1285:
        case 1286:
        case 1287:
        case 1288:
          byr(Self, ref c, yyruleno);
          break;
        case 1289:
        case 1290:
        case 1291:
        case 1292:
          bys(Self, ref c, yyruleno);
          break;
        case 1293:
        case 1294:
        case 1295:
        case 1296:
          byt(Self, ref c, yyruleno);
          break;
        // byu takes five rules, 1297 to 1301. byv, byw and byx then take four each, up to 1313.
        case 1297:
        case 1298:
        case 1299:
        case 1300:
        case 1301:
          byu(Self, ref c, yyruleno);
          break;
        case 1302:
        case 1303:
        case 1304:
        case 1305:
          byv(Self, ref c, yyruleno);
          break;
        case 1306:
        case 1307:
        case 1308:
        case 1309:
          byw(Self, ref c, yyruleno);
          break;
        case 1310:
        case 1311:
        case 1312:
        case 1313:
          byx(Self, ref c, yyruleno);
          break;
        // From 1314 to the end no helper receives Self, and every band is ten rules wide except
        // the last. Rule 1314 becomes byy(ref c, 1314), and 1323 is byy's last.
        case 1314:
        case 1315:
        case 1316:
        case 1317:
        case 1318:
        case 1319:
        case 1320:
        case 1321:
        case 1322:
        case 1323:
          byy(ref c, yyruleno);
          break;
        case 1324:
        case 1325:
        case 1326:
        case 1327:
        case 1328:
        case 1329:
        case 1330:
        case 1331:
        case 1332:
        case 1333:
          byz(ref c, yyruleno);
          break;
        // Rule 1338 falls in 1334 to 1343 and becomes bza(ref c, 1338).
        case 1334:
        case 1335:
        case 1336:
        case 1337:
        case 1338:
        case 1339:
        case 1340:
        case 1341:
        case 1342:
        case 1343:
          bza(ref c, yyruleno);
          break;
        case 1344:
        case 1345:
        case 1346:
        case 1347:
        case 1348:
        case 1349:
        case 1350:
        case 1351:
        case 1352:
        case 1353:
          bzb(ref c, yyruleno);
          break;
        case 1354:
        case 1355:
        case 1356:
        case 1357:
        case 1358:
        case 1359:
        case 1360:
        case 1361:
        case 1362:
        case 1363:
          bzc(ref c, yyruleno);
          break;
        case 1364:
        case 1365:
        case 1366:
        case 1367:
        case 1368:
        case 1369:
        case 1370:
        case 1371:
        case 1372:
        case 1373:
          bzd(ref c, yyruleno);
          break;
        case 1374:
        case 1375:
        case 1376:
        case 1377:
        case 1378:
        case 1379:
        case 1380:
        case 1381:
        case 1382:
        case 1383:
          bze(ref c, yyruleno);
          break;
        case 1384:
        case 1385:
        case 1386:
        case 1387:
        case 1388:
        case 1389:
        case 1390:
        case 1391:
        case 1392:
        case 1393:
          bzf(ref c, yyruleno);
          break;
        case 1394:
        case 1395:
        case 1396:
        case 1397:
        case 1398:
        case 1399:
        case 1400:
        case 1401:
        case 1402:
        case 1403:
          bzg(ref c, yyruleno);
          break;
        case 1404:
        case 1405:
        case 1406:
        case 1407:
        case 1408:
        case 1409:
        case 1410:
        case 1411:
        case 1412:
        case 1413:
          bzh(ref c, yyruleno);
          break;
        case 1414:
        case 1415:
        case 1416:
        case 1417:
        case 1418:
        case 1419:
        case 1420:
        case 1421:
        case 1422:
        case 1423:
          bzi(ref c, yyruleno);
          break;
        // bzj takes the ten rules 1424 to 1433.
        case 1424:
        case 1425:
        case 1426:
        case 1427:
        case 1428:
        case 1429:
        case 1430:
        case 1431:
        case 1432:
        case 1433:
          bzj(ref c, yyruleno);
          break;
        case 1434:
        case 1435:
        case 1436:
        case 1437:
        case 1438:
        case 1439:
        case 1440:
        case 1441:
        case 1442:
        case 1443:
          bzk(ref c, yyruleno);
          break;
        case 1444:
        case 1445:
        case 1446:
        case 1447:
        case 1448:
        case 1449:
        case 1450:
        case 1451:
        case 1452:
        case 1453:
          bzl(ref c, yyruleno);
          break;
        case 1454:
        case 1455:
        case 1456:
        case 1457:
        case 1458:
        case 1459:
        case 1460:
        case 1461:
        case 1462:
        case 1463:
          bzm(ref c, yyruleno);
          break;
        case 1464:
        case 1465:
        case 1466:
        case 1467:
        case 1468:
        case 1469:
        case 1470:
        case 1471:
        case 1472:
        case 1473:
          bzn(ref c, yyruleno);
          break;
        case 1474:
        case 1475:
        case 1476:
        case 1477:
        case 1478:
        case 1479:
        case 1480:
        case 1481:
        case 1482:
        case 1483:
          bzo(ref c, yyruleno);
          break;
        case 1484:
        case 1485:
        case 1486:
        case 1487:
        case 1488:
        case 1489:
        case 1490:
        case 1491:
        case 1492:
        case 1493:
          bzp(ref c, yyruleno);
          break;
        case 1494:
        case 1495:
        case 1496:
        case 1497:
        case 1498:
        case 1499:
        case 1500:
        case 1501:
        case 1502:
        case 1503:
          bzq(ref c, yyruleno);
          break;
        case 1504:
        case 1505:
        case 1506:
        case 1507:
        case 1508:
        case 1509:
        case 1510:
        case 1511:
        case 1512:
        case 1513:
          bzr(ref c, yyruleno);
          break;
        case 1514:
        case 1515:
        case 1516:
        case 1517:
        case 1518:
        case 1519:
        case 1520:
        case 1521:
        case 1522:
        case 1523:
          bzs(ref c, yyruleno);
          break;
        case 1524:
        case 1525:
        case 1526:
        case 1527:
        case 1528:
        case 1529:
        case 1530:
        case 1531:
        case 1532:
        case 1533:
          bzt(ref c, yyruleno);
          break;
        case 1534:
        case 1535:
        case 1536:
        case 1537:
        case 1538:
        case 1539:
        case 1540:
        case 1541:
        case 1542:
        case 1543:
          bzu(ref c, yyruleno);
          break;
        case 1544:
        case 1545:
        case 1546:
        case 1547:
        case 1548:
        case 1549:
        case 1550:
        case 1551:
        case 1552:
        case 1553:
          bzv(ref c, yyruleno);
          break;
        case 1554:
        case 1555:
        case 1556:
        case 1557:
        case 1558:
        case 1559:
        case 1560:
        case 1561:
        case 1562:
        case 1563:
          bzw(ref c, yyruleno);
          break;
        case 1564:
        case 1565:
        case 1566:
        case 1567:
        case 1568:
        case 1569:
        case 1570:
        case 1571:
        case 1572:
        case 1573:
          bzx(ref c, yyruleno);
          break;
        case 1574:
        case 1575:
        case 1576:
        case 1577:
        case 1578:
        case 1579:
        case 1580:
        case 1581:
        case 1582:
        case 1583:
          bzy(ref c, yyruleno);
          break;
        case 1584:
        case 1585:
        case 1586:
        case 1587:
        case 1588:
        case 1589:
        case 1590:
        case 1591:
        case 1592:
        case 1593:
          bzz(ref c, yyruleno);
          break;
        // caa receives 1594 to 1603, the same ten-wide, Self-free pattern as its neighbours.
        case 1594:
        case 1595:
        case 1596:
        case 1597:
        case 1598:
        case 1599:
        case 1600:
        case 1601:
        case 1602:
        case 1603:
          caa(ref c, yyruleno);
          break;
        case 1604:
        case 1605:
        case 1606:
        case 1607:
        case 1608:
        case 1609:
        case 1610:
        case 1611:
        case 1612:
        case 1613:
          cab(ref c, yyruleno);
          break;
        case 1614:
        case 1615:
        case 1616:
        case 1617:
        case 1618:
        case 1619:
        case 1620:
        case 1621:
        case 1622:
        case 1623:
          cac(ref c, yyruleno);
          break;
        // cad handles 1624 to 1633; rule 1630 becomes cad(ref c, 1630).
        case 1624:
        case 1625:
        case 1626:
        case 1627:
        case 1628:
        case 1629:
        case 1630:
        case 1631:
        case 1632:
        case 1633:
          cad(ref c, yyruleno);
          break;
        case 1634:
        case 1635:
        case 1636:
        case 1637:
        case 1638:
        case 1639:
        case 1640:
        case 1641:
        case 1642:
        case 1643:
          cae(ref c, yyruleno);
          break;
        case 1644:
        case 1645:
        case 1646:
        case 1647:
        case 1648:
        case 1649:
        case 1650:
        case 1651:
        case 1652:
        case 1653:
          caf(ref c, yyruleno);
          break;
        case 1654:
        case 1655:
        case 1656:
        case 1657:
        case 1658:
        case 1659:
        case 1660:
        case 1661:
        case 1662:
        case 1663:
          cag(ref c, yyruleno);
          break;
        // caj takes 1664 to 1673, continuing straight on from cag's 1654 to 1663. The numbers also
        // run on without a gap from cak to cam.
        case 1664:
        case 1665:
        case 1666:
        case 1667:
        case 1668:
        case 1669:
        case 1670:
        case 1671:
        case 1672:
        case 1673:
          caj(ref c, yyruleno);
          break;
        case 1674:
        case 1675:
        case 1676:
        case 1677:
        case 1678:
        case 1679:
        case 1680:
        case 1681:
        case 1682:
        case 1683:
          cak(ref c, yyruleno);
          break;
        case 1684:
        case 1685:
        case 1686:
        case 1687:
        case 1688:
        case 1689:
        case 1690:
        case 1691:
        case 1692:
        case 1693:
          cam(ref c, yyruleno);
          break;
        case 1694:
        case 1695:
        case 1696:
        case 1697:
        case 1698:
        case 1699:
        case 1700:
        case 1701:
        case 1702:
        case 1703:
          can(ref c, yyruleno);
          break;
        case 1704:
        case 1705:
        case 1706:
        case 1707:
        case 1708:
        case 1709:
        case 1710:
        case 1711:
        case 1712:
        case 1713:
          cao(ref c, yyruleno);
          break;
        case 1714:
        case 1715:
        case 1716:
        case 1717:
        case 1718:
        case 1719:
        case 1720:
        case 1721:
        case 1722:
        case 1723:
          cap(ref c, yyruleno);
          break;
        case 1724:
        case 1725:
        case 1726:
        case 1727:
        case 1728:
        case 1729:
        case 1730:
        case 1731:
        case 1732:
        case 1733:
          caq(ref c, yyruleno);
          break;
        case 1734:
        case 1735:
        case 1736:
        case 1737:
        case 1738:
        case 1739:
        case 1740:
        case 1741:
        case 1742:
        case 1743:
          car(ref c, yyruleno);
          break;
        case 1744:
        case 1745:
        case 1746:
        case 1747:
        case 1748:
        case 1749:
        case 1750:
        case 1751:
        case 1752:
        case 1753:
          cas(ref c, yyruleno);
          break;
        // cat takes the ten rules 1754 to 1763.
        case 1754:
        case 1755:
        case 1756:
        case 1757:
        case 1758:
        case 1759:
        case 1760:
        case 1761:
        case 1762:
        case 1763:
          cat(ref c, yyruleno);
          break;
        // The last band, 1764 to 1770, has seven rules and goes to cau without Self. 1770 is the
        // highest number handled; 1771 or more matches no case.
        case 1764:
        case 1765:
        case 1766:
        case 1767:
        case 1768:
        case 1769:
        case 1770:
          cau(ref c, yyruleno);
          // After cau returns, break ends the switch and bnt returns at once, so no code in this
          // method runs after any helper.
          break;
    }
}

}

}
