#!/bin/sh
# Stand-in for the three image viewers of the disc (Infinitt, Weasis and the additional viewer),
# which can't be had here. App.config starts it under each viewer's key; the first parameter
# names the viewer. It prints which viewer it stands for and the arguments it got, then exits.
echo "viewer stand-in: $1 viewer started with arguments: $*"
