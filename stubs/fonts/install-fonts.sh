#!/usr/bin/env bash
# Stand-in fonts: the FM and DL legacy Sinhala fonts are not packaged anywhere these machines
# reach, so this makes copies of Debian's DejaVu Sans renamed to the families FMBindumathi,
# FMAbhaya and DL-Araliya. and installs them where fontconfig finds them. They draw the font
# codes as Latin letters, not as Sinhala.
# Needs the Debian packages fonts-dejavu-core, python3-fonttools and fontconfig.
set -euo pipefail
src=/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf
dest="${HOME}/.local/share/fonts/eldatro-stand-ins"
mkdir -p "$dest"
/usr/bin/python3 - "$src" "$dest" <<'PY'
import os, sys
from fontTools.ttLib import TTFont
src, dest = sys.argv[1], sys.argv[2]
for family in ("FMBindumathi", "FMAbhaya", "DL-Araliya."):
    font = TTFont(src)
    postscript = family.replace(".", "") + "-Regular"
    for record in font["name"].names:
        if record.nameID in (1, 16):
            record.string = family
        elif record.nameID == 4:
            record.string = family + " Regular"
        elif record.nameID == 6:
            record.string = postscript
    font.save(os.path.join(dest, postscript + ".ttf"))
PY
fc-cache -f "$dest" >/dev/null
