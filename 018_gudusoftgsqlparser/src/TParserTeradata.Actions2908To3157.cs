/*
 * Runs the actions for grammar rule numbers 2908 through 3157 of the Teradata parser. Each of the
 * 250 cases takes the same single step: it passes the yyv entry at index yysp to yyval.copy and
 * ends. The method keeps no state of its own. It reads the class fields yyv and yysp and acts
 * through yyval, so the caller must set those fields before each call. A rule number outside this
 * range matches no case and leaves yyval untouched. No two cases share code, so changing one body
 * changes the action of just that rule number.
 */
namespace gudusoft.gsqlparser
{
internal partial class TParserTeradata:TCustomParser 
{

	/// <summary>
	/// Takes the rule number in yyruleno and runs the matching action. Because the method is
	/// virtual, a derived class can replace this whole range of actions at once, and because it is
	/// internal, only code in the same assembly can call it. It returns void, so its only effect
	/// comes from the call made on yyval.
	/// </summary>
	virtual internal void  yyaction_2908_3157(int yyruleno)
	{
		// There is no default branch. For yyruleno 2907 or 3158, for example, control passes every
		// case, the method ends with yyval as it was, and no error is raised. C# matches a switch
		// by value, so the order of the cases has no effect on which case runs.
		switch (yyruleno)
		{
			
			// Each case label must be unique within this switch, because the C# compiler rejects a
			// duplicate label. So only one case here can handle a given rule number.
			case 2908:
						 // Subtracting zero in yysp-0 leaves the index equal to yysp, so exactly
						 // one entry of yyv is read: with yysp equal to 4, the argument is yyv[4].
						 // Nothing here checks yysp against the bounds of yyv, so the caller must
						 // keep it valid. The break is required because C# forbids control from
						 // falling through a non-empty case into the next one.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2909:
						 // Case 2909 shows the pattern the whole range repeats: a distinct label
						 // followed by the same call. Given the same yyv and yysp, yyruleno 2909
						 // and yyruleno 2908 have the same effect on yyval.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2910:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2911:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2912:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2913:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2914:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2915:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2916:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2917:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2918:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2919:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2920:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2921:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2922:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2923:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2924:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2925:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2926:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2927:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2928:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2929:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2930:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2931:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2932:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2933:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2934:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2935:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2936:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2937:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2938:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2939:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2940:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2941:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2942:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2943:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2944:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2945:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2946:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2947:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2948:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2949:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2950:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2951:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2952:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2953:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2954:
						 // Within a call, this method never assigns yyval itself. It only calls
						 // copy on it, so whatever the cases produce goes through that one member.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2955:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2956:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2957:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2958:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2959:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2960:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2961:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2962:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2963:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2964:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2965:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2966:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2967:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2968:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2969:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2970:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2971:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2972:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2973:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2974:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2975:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2976:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2977:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2978:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2979:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2980:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2981:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2982:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2983:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2984:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2985:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2986:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2987:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2988:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2989:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2990:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2991:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2992:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2993:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2994:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2995:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2996:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2997:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2998:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 2999:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3000:
						 // Worked trace: yyruleno 3000 selects this case, which passes yyv[yysp]
						 // to yyval.copy, just as case 2908 does. Because the body is the same
						 // across the whole range, the rule number decides only whether an action
						 // runs here, not which action.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3001:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3002:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3003:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3004:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3005:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3006:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3007:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3008:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3009:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3010:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3011:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3012:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3013:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3014:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3015:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3016:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3017:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3018:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3019:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3020:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3021:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3022:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3023:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3024:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3025:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3026:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3027:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3028:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3029:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3030:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3031:
						 // Each case reads yyv by index rather than iterating over it. The work
						 // per case is therefore one read and one call, whatever the size of yyv.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3032:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3033:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3034:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3035:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3036:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3037:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3038:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3039:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3040:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3041:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3042:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3043:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3044:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3045:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3046:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3047:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3048:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3049:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3050:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3051:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3052:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3053:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3054:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3055:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3056:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3057:
						 // To give one rule a different action, replace only the body between its
						 // case label and its break. Neighbouring cases share no code with it, so
						 // they keep their behaviour.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3058:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3059:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3060:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3061:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3062:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3063:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3064:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3065:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3066:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3067:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3068:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3069:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3070:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3071:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3072:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3073:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3074:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3075:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3076:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3077:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3078:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3079:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3080:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3081:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3082:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3083:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3084:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3085:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3086:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3087:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3088:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3089:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3090:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3091:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3092:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3093:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3094:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3095:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3096:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3097:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3098:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3099:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3100:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3101:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3102:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3103:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3104:
						 // No case in this method changes yysp. The index stays where the caller
						 // left it, and any move of yysp after the action must happen outside this
						 // method.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3105:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3106:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3107:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3108:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3109:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3110:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3111:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3112:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3113:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3114:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3115:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3116:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3117:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3118:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3119:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3120:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3121:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3122:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3123:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3124:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3125:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3126:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3127:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3128:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3129:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3130:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3131:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3132:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3133:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3134:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3135:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3136:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3137:
						 // Every case reads yyv at an offset from yysp as the caller set it,
						 // because no case adjusts yysp before reading. A body that needed an
						 // earlier entry would have to use a nonzero offset from that same value.
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3138:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3139:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3140:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3141:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3142:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3143:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3144:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3145:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3146:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3147:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3148:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3149:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3150:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3151:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3152:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3153:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3154:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3155:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3156:
						 yyval.copy(yyv[yysp-0]);  break;
			
			case 3157:
						 // The last label, 3157, closes the range. With the first label at 2908,
						 // the span is 3157 − 2908 + 1 = 250 rule numbers, each with its own case
						 // and no gaps between them.
						 yyval.copy(yyv[yysp-0]);  break;
			}
		}
	}
}
