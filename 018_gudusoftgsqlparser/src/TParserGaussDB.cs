using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    using System;

#if !(CSHARP_2_0 || CSHARP_3_0)
#endif
    internal partial class TParserGaussDB : TCustomParser
    {
        internal static int[] yya_sym = null;

        internal static int[] yya_act = null;

        internal static int[] yyr_len = null;

        internal static int[] yyr_sym = null;

        internal static int[] yyg_sym = null;

        internal static int[] yyg_act = null;

        internal static int[] yyd = null;

        internal static int[] yyal = null;

        internal static int[] yyah = null;

        internal static int[] yygl = null;

        internal static int[] yygh = null;

        internal static string table_file = null;

        internal TParserGaussDB(TSourceTokenList sourcetokens) : base(EDbVendor.fsw)
        {
            {
                sourcetokenlist = sourcetokens;
            }
        }




        internal virtual string getQuotedString(TSourceToken pst)
        {
            string s = pst.toString();
            //character strings
            if (s.StartsWith("'"))
            {
                return s.Substring(1, (s.Length - 1) - (1));
            }
            else
            {
                //dollar-quoted strings
                if (s.StartsWith("$"))
                {
                    return s.Substring(pst.dolqstart.Length, (s.Length - pst.dolqstart.Length) - (pst.dolqstart.Length));
                }
            }
            return "";
        }



        internal virtual void yyaction_3382_3620(int yyruleno)
        {
            switch (yyruleno)
            {
                case 3382:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3383:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3384:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3385:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3386:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3387:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3388:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3389:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3390:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3391:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3392:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3393:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3394:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3395:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3396:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3397:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3398:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3399:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3400:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3401:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3402:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3403:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3404:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3405:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3406:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3407:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3408:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3409:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3410:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3411:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3412:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3413:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3414:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3415:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3416:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3417:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3418:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3419:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3420:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3421:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3422:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3423:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3424:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3425:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3426:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3427:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3428:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3429:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3430:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3431:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3432:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3433:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3434:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3435:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3436:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3437:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3438:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3439:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3440:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3441:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3442:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3443:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3444:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3445:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3446:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3447:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3448:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3449:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3450:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3451:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3452:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3453:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3454:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3455:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3456:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3457:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3458:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3459:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3460:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3461:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3462:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3463:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3464:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3465:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3466:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3467:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3468:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3469:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3470:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3471:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3472:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3473:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3474:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3475:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3476:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3477:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3478:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3479:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3480:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3481:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3482:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3483:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3484:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3485:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3486:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3487:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3488:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3489:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3490:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3491:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3492:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3493:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3494:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3495:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3496:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3497:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3498:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3499:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3500:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3501:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3502:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3503:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3504:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3505:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3506:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3507:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3508:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3509:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3510:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3511:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3512:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3513:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3514:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3515:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3516:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3517:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3518:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3519:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3520:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3521:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3522:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3523:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3524:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3525:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3526:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3527:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3528:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3529:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3530:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3531:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3532:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3533:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3534:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3535:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3536:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3537:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3538:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3539:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3540:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3541:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3542:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3543:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3544:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3545:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3546:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3547:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3548:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3549:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3550:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3551:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3552:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3553:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3554:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3555:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3556:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3557:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3558:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3559:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3560:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3561:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3562:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3563:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3564:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3565:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3566:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3567:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3568:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3569:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3570:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3571:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3572:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3573:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3574:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3575:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3576:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3577:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3578:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3579:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3580:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3581:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3582:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3583:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3584:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3585:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3586:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3587:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3588:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3589:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3590:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3591:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3592:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3593:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3594:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3595:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3596:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3597:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3598:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3599:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3600:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3601:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3602:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3603:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3604:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3605:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3606:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3607:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3608:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3609:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3610:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3611:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3612:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3613:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3614:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3615:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3616:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3617:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3618:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3619:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 3620:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
            }
        }

        internal static int yynacts;

        internal static int yyngotos;

        internal static int yynstates;

        internal static int yynrules;


        public static void epj()
        {
        }
    }
}
